/*
 * Takes the first argument as a command and uses reflection to print what AlgoFoundation's types
 * declare through attributes. The performance command sets figures from name=value pairs and lists
 * the Reportable ones. The error command prints each code number with its facility and
 * description. The manufacturer command lists static manufacturer entries. The error and
 * manufacturer commands share Describe for the optional description text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using DataIO.Viper.DriverInterface.Driver;

namespace AlgoFoundation.Example
{
    // Does the programming software's part: loads AlgoFoundation's classes and reads them by their attributes.
    public class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments, args[0] throws IndexOutOfRangeException; an unknown command
            // matches no case and prints nothing.
            switch (args[0])
            {
                case "performance":
                    IDriverPerformance performance = new AlgoPerformance();
                    for (int i = 1; i < args.Length; i++)
                    {
                        // A pair without '=' leaves one part, so figure[1] throws; an unknown name
                        // makes GetProperty return null, and the SetValue call then fails.
                        string[] figure = args[i].Split('=');
                        // The invariant culture makes "2.5" parse as 2.5 on any locale.
                        performance.GetType().GetProperty(figure[0]).SetValue(performance, double.Parse(figure[1], CultureInfo.InvariantCulture));
                    }
                    foreach (PropertyInfo property in performance.GetType().GetProperties())
                    {
                        ConfigurableAttribute configurable = (ConfigurableAttribute)Attribute.GetCustomAttribute(property, typeof(ConfigurableAttribute));
                        // Only properties carrying Reportable access are printed, whether or not
                        // they were set above.
                        if (configurable != null && configurable.Access == ConfigurationAccess.Reportable)
                            Console.WriteLine(property.Name + " = " + Convert.ToString(property.GetValue(performance), CultureInfo.InvariantCulture));
                    }
                    break;

                case "error":
                    // The facility comes from the attribute on the ErrorCodes enum itself, so it
                    // is read once for all codes.
                    ErrorCodeDeclarationAttribute declaration = (ErrorCodeDeclarationAttribute)Attribute.GetCustomAttribute(typeof(ErrorCodes), typeof(ErrorCodeDeclarationAttribute));
                    for (int i = 1; i < args.Length; i++)
                    {
                        // An undefined number still casts. ToString then gives digits, GetField
                        // finds no field, and Describe receives null.
                        ErrorCodes code = (ErrorCodes)int.Parse(args[i], CultureInfo.InvariantCulture);
                        Console.WriteLine("{0} {1} {2}: {3}", declaration.FacilityType, (int)code, code, Describe(typeof(ErrorCodes).GetField(code.ToString())));
                    }
                    break;

                case "manufacturer":
                    List<PropertyInfo> properties = new List<PropertyInfo>();
                    for (int i = 1; i < args.Length; i++)
                        properties.Add(typeof(ManufacturerList).GetProperty(args[i]));
                    if (properties.Count == 0)
                        properties.AddRange(typeof(ManufacturerList).GetProperties());
                    foreach (PropertyInfo property in properties)
                    {
                        // Passing null works because the manufacturer properties are static.
                        DeviceManufacturer manufacturer = (DeviceManufacturer)property.GetValue(null);
                        string description = Describe(property);
                        // The " - description" suffix appears only when Describe returns text.
                        Console.WriteLine("{0}: {1} {2} {3}{4}", property.Name, manufacturer.Name, manufacturer.Code, manufacturer.Id, description == null ? "" : " - " + description);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null when the member has no DescriptionAttribute.
        /// </summary>
        private static string Describe(MemberInfo member)
        {
            DescriptionAttribute description = (DescriptionAttribute)Attribute.GetCustomAttribute(member, typeof(DescriptionAttribute));
            return description == null ? null : description.Description;
        }
    }
}
