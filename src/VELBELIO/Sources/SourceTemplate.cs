/*
 * Describes one source type: the view type used to edit it, the adapter type that handles it, and
 * whether it supports a repository. The shorter constructor passes GenericSourceAdapter as the
 * adapter, so every instance has an adapter type even when none is given.
 */
using System;

namespace VELBELIO.Sources
{
    public class SourceTemplate
    {
        private SourceType _type;
        public SourceType Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private Type _editViewType;
        public Type EditViewType
        {
            get { return _editViewType; }
            set { _editViewType = value; }
        }
        private Type _adapterType;
        public Type AdapterType
        {
            get { return _adapterType; }
            set { _adapterType = value; }
        }

        public SourceTemplate(SourceType type, Type editViewType, bool supportsRepository) : this (type, editViewType, typeof(Adapters.GenericSourceAdapter), supportsRepository) { }
        /// <summary>
        /// The true initializer never survives construction, because both constructors end in the
        /// one that assigns the supportsRepository argument here.
        /// </summary>
        private bool _hasRepository = true;

        public bool SupportsRepository
        {
            get { return _hasRepository; }
        }

        public SourceTemplate(SourceType type, Type editViewType, Type adapterType, bool supportsRepository)
        {
            _type = type;
            _hasRepository = supportsRepository;
            _editViewType = editViewType;
            _adapterType = adapterType;
        }
    }
}
