/*
 * Builds a city model from three command-line arguments, runs data-annotation validation over
 * every property attribute, and prints a success line when valid or each error message when not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.BasicData;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Needs at least three arguments in this order; int.Parse throws on a non-numeric
            // third argument before validation runs.
            var model = new CityModel { Name = args[0], Arabic_Name = args[1], CountryCode = int.Parse(args[2]) };
            var results = new List<ValidationResult>();

            if (Validator.TryValidateObject(model, new ValidationContext(model), results, true))
            {
                Console.WriteLine("The city is valid.");
            }
            foreach (var result in results)
            {
                Console.WriteLine(result.ErrorMessage);
            }
        }
    }
}
