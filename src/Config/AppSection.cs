/*
 * Defines a configuration section with a required version attribute and a collection of name/value
 * entries, both read and written through the ConfigurationSection indexer.
 */
using System;
using System.Configuration;

namespace MiriDor.Config
{
    class AppSection: ConfigurationSection
    {
        [ConfigurationProperty("version", IsRequired = true)]
        public string Version
        {
            get { return (string)base["version"]; }
            set { base["version"] = value; }
        }

        /// <summary>
        /// Not the default collection, so its entries sit inside an explicit NVs element.
        /// </summary>
        [ConfigurationProperty("NVs",IsDefaultCollection = false)]
        public NameValueConfigurationCollection NVs
        {
            get { return (NameValueConfigurationCollection)this["NVs"]; }
            set { this["NVs"] = value; }
        }
    }
}
