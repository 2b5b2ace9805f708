/*
 * Wraps an IDataMappingSettingsChild, passing the reader and writer names straight through while
 * exposing its settings as an InternalDataMappingSettings built once in the constructor.
 */
using System;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.Utilities
{
    internal class InternalDataMappingSettingsChild : IDataMappingSettingsChild
    {
        private readonly IDataMappingSettingsChild _sourceData;
        private readonly InternalDataMappingSettings _settings;

        public InternalDataMappingSettingsChild(IDataMappingSettingsChild createFrom)
        {
            _sourceData = createFrom;
            // Built once here, so every Settings read returns the same wrapper; a null createFrom
            // throws at this line.
            _settings = new InternalDataMappingSettings(_sourceData.Settings);
        }


        public String ReaderName
        {
            get { return _sourceData.ReaderName; }
        }

        public String WriterName
        {
            get { return _sourceData.WriterName; }
        }

        public InternalDataMappingSettings Settings
        {
            get { return _settings; }
        }

        /// <summary>
        /// Explicit interface member returns that same wrapper, so interface and class callers
        /// share one object.
        /// </summary>
        IDataMappingSettings IDataMappingSettingsChild.Settings
        {
            get { return _settings; }
        }
    }

}
