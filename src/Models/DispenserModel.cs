namespace Brimerel.MIP.UI.Reader.Module.Common.Models
{
    /// <summary>
    /// The data context to filter in dispensation screen and filter.
    /// </summary>
    public class DispenserModel
    {
        /// <summary>
        /// Gets or sets the dispenser number.
        /// </summary>
        public uint Dispenser { get; set; }

        /// <summary>
        /// Gets or sets dispenser name.
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Gets or sets bool data to check whether dispenser is selected or not
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
