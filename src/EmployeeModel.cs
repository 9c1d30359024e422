/*
 * Employee data is split across two classes: EmployeeModel holds personal, placement, identity,
 * contract, payroll and flag fields, and EmployeesExtend holds further documents, housing, name
 * parts, attendance and payroll settings. The two are joined only by navigation properties, and
 * EmployeesExtend points back at the domain Employee type rather than at EmployeeModel. Every
 * value-type field except the two code keys is Nullable, so an absent value stays null instead of
 * defaulting to 0 or false. Two read-only string properties turn a nullable expiry date into
 * yyyy-MM-dd text, and they handle a missing date differently.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.BasicData
{
    /// <summary>
    /// EmployeeCode is the only non-nullable value field here, so it always holds a number, 0 when
    /// never assigned, while every other field can be null.
    /// </summary>
    public class EmployeeModel
    {

        public int EmployeeCode { get; set; }
        public String Name { get; set; }
        public String Arabic_Name { get; set; }
        /// <summary>
        /// Three states: true, false, or null when never set.
        /// </summary>
        public Nullable<bool> Sex { get; set; }
        /// <summary>
        /// The date and its Hijri string are set independently; nothing in this class converts one
        /// into the other or keeps them in step, and the same holds for every DateTime and Hijri
        /// string pair in both classes.
        /// </summary>
        public Nullable<DateTime> BirthDate { get; set; }
        public String BirthDateHijri { get; set; }
        public Nullable<int> BirthCityCode { get; set; }
        public String BirthDestination { get; set; }
        public String BirthDestinationArabic { get; set; }
        /// <summary>
        /// Byte codes hold 0 to 255; storing a larger int needs an explicit cast, which wraps
        /// silently in an unchecked context, so 256 becomes 0.
        /// </summary>
        public Nullable<byte> LocationCode { get; set; }
        /// <summary>
        /// Placement uses string codes of the same type as DivisionModel.DivisionCode,
        /// DepartmentModel.DepartmentCode and SectionModel.SectionCode; no navigation property ties
        /// them to those objects here.
        /// </summary>
        public String DivisionCode { get; set; }
        public String DepartmentCode { get; set; }
        public String SectionCode { get; set; }
        public String PositionCode { get; set; }
        public Nullable<byte> LevelCode { get; set; }
        /// <summary>
        /// Held as a double, so whole numbers above 2^53 (9007199254740992) can no longer be stored
        /// exactly; InsuranceNumber and EmployeesExtend.HafthaNumber share this limit.
        /// </summary>
        public Nullable<double> LokerNumber { get; set; }
        public Nullable<byte> IDTypeCode { get; set; }
        public String IdIssueFrom { get; set; }
        public String IdIssueFromArabic { get; set; }
        public String IdNumber { get; set; }
        public String IDpolice_station { get; set; }
        public Nullable<int> IdCityCode { get; set; }
        public Nullable<DateTime> IdIssueDate { get; set; }
        public Nullable<DateTime> IdExpireDate { get; set; }
        public String Blood { get; set; }
        /// <summary>
        /// A byte, so the largest count it can hold is 255.
        /// </summary>
        public Nullable<byte> Children_Number { get; set; }
        public Nullable<byte> ContractCode { get; set; }
        public Nullable<DateTime> HiringDate { get; set; }
        public String HiringDateHijri { get; set; }
        public Nullable<DateTime> ContractDate { get; set; }
        public String ContractDateHijri { get; set; }
        public String ContractExpireDateHijri { get; set; }
        /// <summary>
        /// DataType.Date plus a yyyy-MM-dd format applied in edit mode as well make display and
        /// editor templates that read these attributes show only the date part in that fixed order.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public Nullable<DateTime> ContractExpireDate { get; set; }
        /// <summary>
        /// GetValueOrDefault turns null into DateTime.MinValue, so a missing date prints as
        /// "0001-01-01" rather than an empty string, unlike
        /// EmployeesExtend.ResidenceExpireDateString. The text is formatted with the current
        /// culture, whose calendar decides the year, month and day shown.
        /// </summary>
        public string ContractExpireDateString
        {
            get { return ContractExpireDate.GetValueOrDefault().ToString("yyyy-MM-dd"); }
        }
        public Nullable<DateTime> ProbationDate { get; set; }
        public String ProbationDateHijri { get; set; }
        public Nullable<DateTime> ExperienceDate { get; set; }
        public string ExperienceDateHijri { get; set; }
        public Nullable<DateTime> NextWageReviewDate { get; set; }
        public Nullable<DateTime> LastWage { get; set; }
        public String LastWageHijri { get; set; }
        public Nullable<DateTime> ChainDate { get; set; }
        public Nullable<byte> InsuranceCode { get; set; }
        public Nullable<double> InsuranceNumber { get; set; }
        /// <summary>
        /// Has no DateTime counterpart in this class, so this string is the only form of that date
        /// kept here.
        /// </summary>
        public String InsureDateHijri { get; set; }
        public Nullable<byte> ReligionCode { get; set; }
        public Nullable<byte> NationalityCode { get; set; }
        /// <summary>
        /// Amounts such as TotalSalary, BasicSalary, OldSalary and ExSalary are doubles, so sums
        /// can carry binary rounding; for example 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public Nullable<double> TotalSalary { get; set; }
        public Nullable<byte> MaritalCode { get; set; }
        public Nullable<byte> RestaurantCode { get; set; }
        public Nullable<byte> GeneralTypeCode { get; set; }
        public Nullable<byte> CurrencyCode { get; set; }
        public Nullable<double> TempValue { get; set; }
        /// <summary>
        /// Three-state flag; null is distinct from false, so New == true treats both null and false
        /// as not set.
        /// </summary>
        public Nullable<bool> New { get; set; }
        public Nullable<byte> ResignationCode { get; set; }
        public Nullable<DateTime> ResignationDate { get; set; }
        public String ResignationDateHijri { get; set; }
        public Nullable<bool> Hirable { get; set; }
        public String ResignationComment { get; set; }
        public Nullable<byte> BankCode { get; set; }
        public String BankAccountNumber { get; set; }
        public String MedicalId { get; set; }
        /// <summary>
        /// A byte code rather than a flag, so it can carry more than two states besides null.
        /// </summary>
        public Nullable<byte> Active { get; set; }
        public Nullable<byte> GuestCode { get; set; }
        public Nullable<int> CityCode { get; set; }
        public String EngFullAddress { get; set; }
        public String ArabicFullAddress { get; set; }
        public String OldFullAddress { get; set; }
        public String Area { get; set; }
        public String Police_Station { get; set; }
        public String EngArea { get; set; }
        public String EngPolice_Station { get; set; }
        public Nullable<double> Minimum12 { get; set; }
        public Nullable<double> FixedServeCharge { get; set; }
        public String MotherName { get; set; }
        public String Telephone { get; set; }
        public String Mobile { get; set; }
        public String EMail { get; set; }
        /// <summary>
        /// A double, whereas EmployeesExtend.CompanyPercent is an int, so the two do not share a
        /// type and fractions fit only here.
        /// </summary>
        public Nullable<double> CurrPercent { get; set; }
        /// <summary>
        /// A bool? cannot stand alone in an if, so flags like this one need == true or
        /// GetValueOrDefault(), and either makes null count as false.
        /// </summary>
        public Nullable<bool> Hidden { get; set; }
        public Nullable<bool> Transfer { get; set; }
        public Nullable<byte> VacationCalcCode { get; set; }
        public Nullable<double> DayRate { get; set; }
        public String AccountCode { get; set; }
        public String CostCenter { get; set; }
        public String AccountHours { get; set; }
        public Nullable<double> OldSalary { get; set; }
        public String RoomNumber { get; set; }
        public Nullable<bool> RetestMedical { get; set; }
        public Nullable<double> Liveinsurance { get; set; }
        public Nullable<double> BasicSalary { get; set; }
        public Nullable<double> AutoGrossUpTo { get; set; }
        public Nullable<double> ServiceFixedFactor { get; set; }
        public Nullable<double> Cola { get; set; }
        public Nullable<double> Otherallowance { get; set; }
        /// <summary>
        /// StopPayment and StopPaymentThisMonthOnly are separate flags; nothing in this class
        /// clears the month-only flag or relates it to StopPayment.
        /// </summary>
        public Nullable<bool> StopPayment { get; set; }
        public Nullable<bool> NotApplicableToHolidayAllowance { get; set; }
        public Nullable<bool> TaskForce { get; set; }
        public Nullable<double> ExSalary { get; set; }
        public Nullable<byte> Security { get; set; }
        public Nullable<bool> ColleagueBox { get; set; }
        public String StopSalaryReason { get; set; }
        public Nullable<bool> NotApplicableToTransportationAllowance { get; set; }
        /// <summary>
        /// StopSalaryReason is independent text; setting StopSalary neither requires nor fills it.
        /// </summary>
        public Nullable<bool> StopSalary { get; set; }
        public Nullable<DateTime> ResignationPostingDate { get; set; }
        public String ResignationPostingDateHijri { get; set; }
        public Nullable<bool> NoTaxAbsolution { get; set; }
        public Nullable<bool> NoTaxes { get; set; }
        public Nullable<bool> OutofattendanceMachine { get; set; }
        public Nullable<bool> NoGrossForTaxes { get; set; }
        public Nullable<bool> StopServiceCharge { get; set; }
        public Nullable<bool> NoGrossForinsurance { get; set; }
        public Nullable<bool> TaxsForNotResident { get; set; }
        public Nullable<int> PensionCode { get; set; }
        public Nullable<byte> GrossUpCode { get; set; }
        public Nullable<bool> StopPaymentThisMonthOnly { get; set; }
        public String SpecialID { get; set; }
        public Nullable<int> TimeRuleCode { get; set; }
        public Nullable<byte> EmployeeType { get; set; }
        public Nullable<double> WorkHoures { get; set; }
        public Nullable<double> SickOld { get; set; }
        public Nullable<int> TaxTypeCode { get; set; }
        public Nullable<int> HRStatusCode { get; set; }
        public Nullable<int> PayStatusCode { get; set; }
        public Nullable<bool> KeepHimActiveForOneMonth { get; set; }
        public Nullable<DateTime> PostingRecordDate { get; set; }
        public Nullable<double> LastMyoffsetBoll { get; set; }
        public Nullable<int> EmployeeGradeCode { get; set; }
        public Nullable<int> ProjectCode { get; set; }
        public String EmployeeGuide { get; set; }


        /// <summary>
        /// No constructor assigns this, so it starts null and must be set or loaded before use;
        /// being virtual, a derived type may override it.
        /// </summary>
        public virtual EmployeesExtend EmployeesExtend { get; set; }

    }
    /// <summary>
    /// Its key EmployeeExtendCode is an int separate from EmployeeModel.EmployeeCode and no field
    /// here stores the employee code, so the Employees navigation property is the only link back.
    /// </summary>
    public  class  EmployeesExtend
    {
        
        public int  EmployeeExtendCode { get; set; }
        public Nullable<short> TrainingCategoryCode { get; set; }
        public Nullable<int> LifeInsurance1 { get; set; }
        public Nullable<int> LifeInsurance2 { get; set; }
        public String SalaryWords { get; set; }
        public String SalaryWordsArabic { get; set; }
        public String BankAcc2 { get; set; }
        public String HousingRoom { get; set; }
        /// <summary>
        /// The last-increase date and old basic and total amounts are stored values; nothing here
        /// derives them from EmployeeModel.BasicSalary or TotalSalary.
        /// </summary>
        public Nullable<DateTime> LastIncreaseDate { get; set; }
        public Nullable<double> LastIncreaseOldBasicSalary { get; set; }
        public Nullable<double> LastIncreaseOldTotalSalary { get; set; }
        public String LastOldPosition { get; set; }
        public String CardNumber { get; set; }
        public String IssuePlace { get; set; }
        public Nullable<DateTime> IssueDate { get; set; }
        public Nullable<DateTime> ExpireDate { get; set; }
        public Nullable<DateTime> ReCheckDate { get; set; }
        public Nullable<bool> OutofBusSystem { get; set; }
        public Nullable<int> TimeScheduleTypeCode { get; set; }
        public Nullable<bool> TempBit { get; set; }
        /// <summary>
        /// Also a double, with the same 2^53 exactness limit as LokerNumber.
        /// </summary>
        public Nullable<double> HafthaNumber { get; set; }
        public Nullable<DateTime> HafthaIssueDate { get; set; }
        public String HafthaIssueDateHijri { get; set; }
        public Nullable<DateTime> HafthaExpireDate { get; set; }
        public String HafthaExpireDateHijri { get; set; }
        public String HafthaSource { get; set; }
        public String ResidenceNumber { get; set; }
        public String ResidenceSource { get; set; }
        /// <summary>
        /// Same date-only display and edit format as EmployeeModel.ContractExpireDate.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public Nullable<DateTime> ResidenceExpireDate { get; set; }

        /// <summary>
        /// Null and an explicit DateTime.MinValue both give an empty string; any other date gives
        /// yyyy-MM-dd text in the current culture. So a missing residence date shows blank, while a
        /// missing ContractExpireDate shows "0001-01-01".
        /// </summary>
        public string ResidenceExpireDateString
        {
            get { return ResidenceExpireDate.GetValueOrDefault() == DateTime.MinValue ? string.Empty : ResidenceExpireDate.GetValueOrDefault().ToString("yyyy-MM-dd"); }
        }
        public String ResidenceExpireDateHijri { get; set; }
        public String ResidenceJob { get; set; }
        public String PassportNumber { get; set; }
        public Nullable<DateTime> PassportIssueDate { get; set; }
        public String PassportIssueDateHijri { get; set; }
        public Nullable<DateTime> PassportExpireDate { get; set; }
        public String PassportExpireDateHijri { get; set; }
        public String PassportSource { get; set; }
        public String ResponsibleName { get; set; }
        public Nullable<int> ResponsibleCode { get; set; }
        /// <summary>
        /// Four English and four Arabic name slots held apart from EmployeeModel.Name and
        /// Arabic_Name; nothing here joins them into a full name.
        /// </summary>
        public String Name1 { get; set; }
        public String Name2 { get; set; }
        public String Name3 { get; set; }
        public String Name4 { get; set; }
        public String Arabic_Name1 { get; set; }
        public String Arabic_Name2 { get; set; }
        public String Arabic_Name3 { get; set; }
        public String Arabic_Name4 { get; set; }
        public String LaborOfficeCard { get; set; }
        /// <summary>
        /// ProbationAlarm1, 2 and 3 are independent three-state flags; no order among them is
        /// enforced here.
        /// </summary>
        public Nullable<bool> ProbationAlarm3 { get; set; }
        public String UserID { get; set; }
        public String LearnerID { get; set; }
        public Nullable<bool> ProbationAlarm1 { get; set; }
        public Nullable<bool> ProbationAlarm2 { get; set; }
        public String Comment { get; set; }
        public Nullable<bool> CostAllocationByDays { get; set; }
        /// <summary>
        /// Whole numbers only, so a share such as 12.5 cannot be stored, unlike the double
        /// EmployeeModel.CurrPercent.
        /// </summary>
        public Nullable<int> CompanyPercent { get; set; }
        public Nullable<int> CompanyPercent2 { get; set; }
        public String SpecialBankData { get; set; }
        public Nullable<double> StandardNet { get; set; }
        /// <summary>
        /// ManagerCode and ManagerCode2 are separate nullable ints, distinct from the manager codes
        /// on DivisionModel, DepartmentModel and SectionModel.
        /// </summary>
        public Nullable<int> ManagerCode { get; set; }
        public String HandicappedNumber { get; set; }
        public String HandicappedDescription { get; set; }
        public Nullable<double> PreviousFlexibleMinutes { get; set; }
        public String SalaryWordsBasicOnly { get; set; }
        public String SalaryWordsArabicBasicOnly { get; set; }
        public Nullable<DateTime> ResidenceIssueDate { get; set; }
        public Nullable<double> StandardTaxes { get; set; }
        public String DefaultShiftCode { get; set; }
        public String HousingBuilding { get; set; }
        public Nullable<double> HousingAmount { get; set; }
        public Nullable<DateTime> HousingDate { get; set; }
        public Nullable<DateTime> ExpireBankCard { get; set; }
        public Nullable<DateTime> TimeStartDate { get; set; }
        public Nullable<int> OleExtraCode { get; set; }
        public String ResidenceIssueDateHijri { get; set; }
        public Nullable<int> ResidenceCode { get; set; }
        public Nullable<int> SponsorCode { get; set; }
        public String IdIssueDateHijri { get; set; }
        public String IdExpireDateHijri { get; set; }
        public String NextWageReviewDateHijri { get; set; }
        public String ChainDateHijri { get; set; }
        public Nullable<double> AirTicketCount { get; set; }
        public String HealthInsuranceTypeCode { get; set; }
        public Nullable<double> AccruedBonus { get; set; }
        public Nullable<double> AccruedAirTicketsPerMonth { get; set; }
        public Nullable<bool> AllowManualWorkingAndExtraHours { get; set; }
        public Nullable<bool> NotSubjectToChangeTheLackOfTimeToabsence { get; set; }
        public Nullable<bool> OutOfAttendanceSystem { get; set; }
        public Nullable<bool> OutOfHeadCount { get; set; }
        public Nullable<int> NumberInTimeMachine { get; set; }
        public String ExtensionNumber { get; set; }
        public String EMail2 { get; set; }
        /// <summary>
        /// Typed as a nullable int, not a DateTime, so it cannot be compared directly with
        /// EmployeeModel.ResignationDate.
        /// </summary>
        public Nullable<int> AcceptResignationDate { get; set; }
        public Nullable<bool> FireTeam { get; set; }
        public Nullable<bool> NotApplicableToTerminalAward { get; set; }
        public String EntryNumber { get; set; }
        public String EntryPort { get; set; }
        public Nullable<DateTime> EntryDate { get; set; }
        public String EntryDateHijri { get; set; }
        public String IssueDateHijri { get; set; }
        public String ExpireDateHijri { get; set; }
        public Nullable<DateTime> StartDateOfIndemnity { get; set; }
        public String StartDateOfIndemnityHijri { get; set; }
        public Nullable<DateTime> LastStartDate { get; set; }
        public String LastStartDateHijri { get; set; }
        public Nullable<int> BankAccountTypeCode { get; set; }
        public Nullable<bool> HoldAsCash { get; set; }
        public String POBox { get; set; }
        public String PostalCode { get; set; }
        public String VisaNumber { get; set; }
        public Nullable<double> SpecialLateMinutes { get; set; }
        public Nullable<int> SalaryPayWayCode { get; set; }
        public Nullable<DateTime> EmployeeAddDate { get; set; }
        public String HousingDateHijri { get; set; }
        public String PassportPlace { get; set; }
        public String PassportSourceArabic { get; set; }
        public Nullable<int> TimeRecordTypeCode { get; set; }
        public Nullable<int> PassportPlaceCode { get; set; }
        public Nullable<double> StandardNetWithAllowances { get; set; }
        public Nullable<int> TimeMachinesGroupCode { get; set; }
        public Nullable<bool> NotApplicableToMinimumIncome { get; set; }
        public Nullable<double> SpecifiedTransportationAmount { get; set; }
        public Nullable<int> ManagerCode2 { get; set; }
        public Nullable<bool> HeHasNoRightToReceiveTheSalaryReceipt { get; set; }
        public Nullable<bool> OutOfTimePenaltiesActions { get; set; }
        /// <summary>
        /// MDT is a nullable DateTime, the same type as ReligionModel.MDT.
        /// </summary>
        public Nullable<DateTime> MDT { get; set; }

        /// <summary>
        /// Points at the domain Employee type rather than EmployeeModel, so moving from a model to
        /// its extension and back lands on a different type.
        /// </summary>
        public virtual Domain.BasicData.DomainModels.Employee Employees { get; set; }
    }
}
