// Stand-in for the exception type of Data I/O's Viper programming software, which can't be had here:
// only the facility that AlgoFoundation declares its error codes under.
using System;

namespace ViperExceptions
{
    public class ViperException : Exception
    {
        public enum Facilities
        {
            AlgoFoundation
        }
    }
}
