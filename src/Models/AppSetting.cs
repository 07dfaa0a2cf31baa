using App.Localization;
using Tao.Data;
using Tao.Properties;
using Tao.Helper;
using System;

namespace Tao.Models
{
    /// <summary>
    /// Represents an application setting
    /// </summary>
    public class AppSetting
    {
        /// <summary>
        /// Gets or sets identifier
        /// </summary>
        [DocumentId]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets home page
        /// </summary>
        public string HomePage { get; set; }

        /// <summary>
        /// Gets or sets version
        /// </summary>
        public double Version { get; set; }

        /// <summary>
        /// Gets or sets release date
        /// </summary>
        public DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Gets or sets registered name
        /// </summary>
        public string RegisteredName { get; set; }

        /// <summary>
        /// Gets or sets language
        /// </summary>
        public string Lang { get; set; }

        /// <summary>
        /// Gets or sets update date
        /// </summary>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets whether an update is needed
        /// </summary>
        public bool NeedUpdate { get; set; }

        /// <summary>
        /// Defaults for a new setting: Version stays 0, ReleaseDate stays DateTime.MinValue and
        /// RegisteredName stays null until they are assigned.
        /// </summary>
        public AppSetting()
        {
            HomePage = StringTable.StringEntry259();
            // The language follows the operating system until a value is assigned.
            Lang = App.DetectSystemLanguage();
            // Local time of construction, not UTC.
            UpdateDate = DateTime.Now;
            // Same as the bool default; kept explicit so a new setting never starts out asking for
            // an update.
            NeedUpdate = false;
        }
    }
}
