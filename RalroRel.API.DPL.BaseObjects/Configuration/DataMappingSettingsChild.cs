/*
 * Pairs a reader name and a writer name with a nested settings object, the kind of entry held in
 * DataMappingSettings.Children.
 */
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Configuration
{
    public class DataMappingSettingsChild : IDataMappingSettingsChild
    {
        public DataMappingSettingsChild()
        {
            // A new child starts with non-null Settings whose Columns, Mutators and Verifiers
            // lists are already empty.
            this.Settings = new DataMappingSettings();
        }

        public string ReaderName { get; set; }

        public string WriterName { get; set; }

        public DataMappingSettings Settings { get; set; }

        IDataMappingSettings IDataMappingSettingsChild.Settings
        {
            get { return this.Settings; }
        }
    }
}
