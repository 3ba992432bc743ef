/*
 * Holds five timing values, each starting at 0.1, that are exposed through the IDriverPerformance
 * interface and marked as reportable configuration.
 */
using DataIO.Viper.DriverInterface.Driver;

namespace AlgoFoundation
{
    public class AlgoPerformance : IDriverPerformance
    {
        /// <summary>
        /// Each timing is preset so that an instance that is never configured still holds a value
        /// for every operation, and any of them can be overwritten through its setter.
        /// </summary>
        public AlgoPerformance()
        {
            EraseTime = 0.1;
            BlankCheckTime = 0.1;
            ProgrammingTime = 0.1;
            VerifyTime = 0.1;
            OverheadTime = 0.1;
        }

        [Configurable(ConfigurationAccess.Reportable)]
        public double EraseTime { get; set; }

        [Configurable(ConfigurationAccess.Reportable)]
        public double BlankCheckTime { get; set; }

        [Configurable(ConfigurationAccess.Reportable)]
        public double ProgrammingTime { get; set; }

        [Configurable(ConfigurationAccess.Reportable)]
        public double VerifyTime { get; set; }

        [Configurable(ConfigurationAccess.Reportable)]
        public double OverheadTime { get; set; }
    }
}
