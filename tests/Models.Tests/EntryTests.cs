/*
 * Checks the data-annotation rules, display labels, table mappings and resource texts of the
 * basic-data models by running the same Validator that callers use. Messages turns a model into
 * its ordered list of error texts. Label reads the resolved display name of one property. Most
 * tests compare a freshly constructed model's messages against NamesRequired plus messages
 * specific to that model. The last test walks the models' assembly by reflection and checks that
 * resource classes and attribute keys match one another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Models.Base;
using Models.BasicData;
using Models.BasicData.Resources;
using Xunit;

namespace Models.Tests
{
    public class EntryTests
    {
        /// <summary>
        /// These are the first two messages for every model that has English and Arabic names, in
        /// this order. Tests append each model's own messages after them, and Assert.Equal compares
        /// the sequences in order.
        /// </summary>
        private static readonly string[] NamesRequired = { "Enter The English Name", "Enter The Arabic Name" };

        /// <summary>
        /// Returns an empty list for a valid model, so the boolean result of TryValidateObject is
        /// not needed.
        /// </summary>
        private static List<string> Messages(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, such as lengths and ranges, and not
            // only Required.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(result => result.ErrorMessage).ToList();
        }

        private static string Label<T>(string property)
        {
            // GetName returns the localized resource text when the attribute sets a ResourceType,
            // otherwise its literal Name. A missing property or attribute gives a null reference,
            // which fails the test.
            return typeof(T).GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }

        [Fact]
        public void CityAndCountryNeedBothNamesAndCityNeedsCountry()
        {
            // Append adds the city's country message after the two name messages.
            Assert.Equal(NamesRequired.Append("Select The Country"), Messages(new CityModel()));
            Assert.Equal(NamesRequired, Messages(new CountryModel()));
            Assert.Equal("English Name", Label<CityModel>("Name"));
            Assert.Equal("Country", Label<CityModel>("CountryCode"));
            Assert.Equal("Arabic Name", Label<CountryModel>("Arabic_Name"));
        }

        [Fact]
        public void ConditionAndCategoryNeedBothNamesAndMapToAuditedTables()
        {
            Assert.Equal(NamesRequired, Messages(new ConditionModel()));
            Assert.Equal(NamesRequired, Messages(new ConditionCategoryModel()));
            // Pairs each model type with the table name it must map to; both must also use the dbo
            // schema.
            foreach (var (type, table) in new[] { (typeof(ConditionModel), "JobCondition"), (typeof(ConditionCategoryModel), "ConditionCategory") })
            {
                var mapping = type.GetCustomAttribute<TableAttribute>();
                // The tuple comparison checks the name and the schema in one assertion.
                Assert.Equal((table, "dbo"), (mapping.Name, mapping.Schema));
                // The column named by PrimaryKeyAttribute must match a property of the model
                // exactly. If the attribute is absent, the lookup throws and the test fails.
                Assert.NotNull(type.GetProperty(type.GetCustomAttribute<PrimaryKeyAttribute>().ColumnName));
                Assert.True(typeof(IAuditModel).IsAssignableFrom(type));
            }
        }

        [Fact]
        public void ReligionAndGuestNeedBothNames()
        {
            Assert.Equal(NamesRequired, Messages(new ReligionModel()));
            Assert.Equal(NamesRequired, Messages(new GuestModel()));
            Assert.Equal("Arabic Religion name", Label<GuestModel>("Arabic_Name"));
        }

        [Fact]
        public void OrganizationCategoryNeedsNamesAndColours()
        {
            var category = new OrganizationCategoryModel();

            Assert.Equal(NamesRequired.Concat(new[] { "Enter The Color", "Enter The Font Color" }), Messages(category));
            // GetProperty matches case-sensitively by default, so the lowercase priority name must
            // match the model exactly.
            Assert.Equal("Priority", Label<OrganizationCategoryModel>("priority"));
            Assert.Equal("Font Size", Label<OrganizationCategoryModel>("FontSize"));
            // A newly constructed model must already hold a non-null Audit object.
            Assert.NotNull(category.Audit);
        }

        [Fact]
        public void OrganizationGroupNeedsNamesAndRangesFromOne()
        {
            var group = new OrganizationGroupModel();

            // A new model's ranges hold 0, which is below the lower bound of 1, so both range
            // messages appear. Each message names the label and the bounds 1 and int.MaxValue
            // (2147483647).
            Assert.Equal(NamesRequired.Concat(new[]
            {
                "The Range From must be between 1 and 2147483647", "The Range To must be between 1 and 2147483647"
            }), Messages(group));
            Assert.NotNull(group.Audit);
        }

        [Fact]
        public void OrganizationStructureNeedsNamesNicknamesParentAndCategory()
        {
            var structure = new OrganizationStructureModel();

            Assert.Equal(NamesRequired.Concat(new[]
            {
                "Enter The English Nickname", "Enter The Arabic Nickname", "Select The Parent", "Select The Organization Category"
            }), Messages(structure));
            Assert.Equal("English Name", Label<OrganizationStructureModel>("Name"));
            Assert.Equal("Manager", Label<OrganizationStructureAndGroupsModel>("ManagerCode"));
            Assert.NotNull(structure.Audit);
        }

        [Fact]
        public void PositionNeedsBothNames()
        {
            Assert.Equal(NamesRequired, Messages(new PositionModel()));
            Assert.Equal("Arabic Name", Label<PositionModel>("Arabic_Name"));
        }

        [Fact]
        public void AddOrganizationStructureScreenHasItsTexts()
        {
            // Each static property returns the stored text for its key; these assertions fix the
            // exact wording.
            Assert.Equal("Organizational Structure", AddOrgStructureRes.TitleOrganizationalStructure);
            Assert.Equal("Subtitle", AddOrgStructureRes.SubtitleOrganizationalStructure);
            Assert.Equal("Title", AddOrgStructureRes.DescriptionOrganizationalStructure);
            Assert.Equal("Execution", AddOrgStructureRes.ExecutionLabel);
            Assert.Equal("Are you sure you want to do this task?", AddOrgStructureRes.AreYouShurOrganizationalStructure);
            Assert.Equal("Select at least one organization category", AddOrgStructureRes.MsgOrganizationStructureCategoryValidate);
            Assert.Equal("Choose at least one organization structure group", AddOrgStructureRes.MsgOrganizationStructureGroupValidate);
        }

        [Fact]
        public void NameOverItsMaximumLengthNamesTheLabelAndTheLength()
        {
            // A 101-character name is one over the limit of 100. The other fields are valid, so
            // this is the only message, and it embeds the label and the limit.
            Assert.Equal(new[] { "The English Name must be Maximum 100 Chars" },
                Messages(new CityModel { Name = new string('a', 101), Arabic_Name = "a", CountryCode = 1 }));
            // The Arabic religion name has a limit of 30, so 31 characters give exactly one
            // message.
            Assert.Equal(new[] { "The Arabic Religion name must be Maximum 30 Chars" },
                Messages(new ReligionModel { Name = "a", Arabic_Name = new string('a', 31) }));
            Assert.Equal(new[] { "The English Nickname must be Maximum 150 Chars" },
                Messages(new OrganizationStructureModel { Name = "a", Arabic_Name = "a", Nickname = new string('a', 151), Arabic_Nickname = "a", ParentId = 0, OrganizationCategoryCode = 1 }));
        }

        [Fact]
        public void EmptyOrBlankNameIsRequired()
        {
            // RequiredAttribute rejects empty and whitespace-only strings by default, so both ""
            // and "  " give the required messages.
            Assert.Equal(NamesRequired, Messages(new PositionModel { Name = "", Arabic_Name = "  " }));
        }

        [Fact]
        public void ModelsFilledToTheirLimitsGiveNoMessage()
        {
            // Each model is filled exactly to a bound: 100, 30 or 150 characters, or RangeTo at
            // int.MaxValue. No message shows that these limits are inclusive.
            var models = new object[]
            {
                new CityModel { Name = new string('a', 100), Arabic_Name = new string('a', 100), CountryCode = 1 },
                new GuestModel { Name = new string('a', 30), Arabic_Name = new string('a', 30) },
                new OrganizationCategoryModel { Name = new string('a', 150), Arabic_Name = "a", Color = "#fff", FontColor = "#000" },
                new OrganizationGroupModel { Name = "a", Arabic_Name = new string('a', 150), RangeFrom = 1, RangeTo = int.MaxValue },
                new OrganizationStructureModel { Name = "a", Arabic_Name = "a", Nickname = "a", Arabic_Nickname = new string('a', 150), ParentId = 0, OrganizationCategoryCode = 1 }
            };

            Assert.All(models, model => Assert.Empty(Messages(model)));
        }

        [Fact]
        public void EveryResourceKeyTheModelsNameHoldsAText()
        {
            var assembly = typeof(CityModel).Assembly;
            // Collects each (resource type, key) pair that a Display or validation attribute names
            // on any property. Pairs with no resource type are dropped, since those attributes use
            // literal text.
            var named = assembly.GetTypes().SelectMany(type => type.GetProperties()).SelectMany(property =>
                property.GetCustomAttributes<DisplayAttribute>().Select(display => (display.ResourceType, display.Name)).Concat(
                property.GetCustomAttributes<ValidationAttribute>().Select(rule => (rule.ErrorMessageResourceType, rule.ErrorMessageResourceName)))).Where(key => key.Item1 != null);

            // Every type in the same namespace as CityRes is treated as a resource class. Each
            // needs a static ResourceManager property, or the GetValue call below throws.
            foreach (var type in assembly.GetTypes().Where(type => type.Namespace == typeof(CityRes).Namespace))
            {
                // Loads only the invariant resource set: true creates it if it is not yet loaded,
                // and false stops any fallback to parent cultures.
                var held = ((ResourceManager)type.GetProperty("ResourceManager").GetValue(null))
                    .GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
                var read = type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(property => property.PropertyType == typeof(string));
                // Both key lists are sorted first because a resource set has no defined order.
                // Equality means every stored key has a string property and every string property
                // has a stored key.
                Assert.Equal(read.Select(property => property.Name).OrderBy(key => key), held.OrderBy(key => key));
                Assert.All(read, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null))));
            }
            // Every key an attribute names must exist as a public static property on its resource
            // type, so that resolving a label or message at runtime finds the text.
            Assert.All(named, key => Assert.NotNull(key.Item1.GetProperty(key.Item2, BindingFlags.Public | BindingFlags.Static)));
        }
    }
}
