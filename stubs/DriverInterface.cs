// Stand-in for the driver interface of Data I/O's Viper programming software, which can't be had here:
// only the types and members that AlgoFoundation uses.
using System;
using ViperExceptions;

namespace DataIO.Viper.DriverInterface.Driver
{
    public interface IDriverPerformance
    {
    }

    public enum ConfigurationAccess
    {
        Reportable
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ConfigurableAttribute : Attribute
    {
        public ConfigurableAttribute(ConfigurationAccess access)
        {
            Access = access;
        }

        public ConfigurationAccess Access { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Enum)]
    public class ErrorCodeDeclarationAttribute : Attribute
    {
        public ViperException.Facilities FacilityType { get; set; }
    }

    public class DeviceManufacturer
    {
        public DeviceManufacturer(string name, string code, int id)
        {
            Name = name;
            Code = code;
            Id = id;
        }

        public string Name { get; private set; }

        public string Code { get; private set; }

        public int Id { get; private set; }
    }
}
