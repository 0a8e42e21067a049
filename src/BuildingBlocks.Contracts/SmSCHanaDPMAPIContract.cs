using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// This attribute class is used to record the minimum plugin version required for executing the plugin.
    /// This can be used by anyone trying to plot the implemented feature over plugin versions. 
    /// </summary>
    public sealed class MinimumPluginVersionAttribute : Attribute
    {
        private readonly string value;

        /// <summary>
        /// The text is stored as given with no parsing or check, so null is accepted and returned
        /// by Value.
        /// </summary>
        public MinimumPluginVersionAttribute(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
        }
    }
}
