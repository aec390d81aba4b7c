/*
 * Represents one citation record of the database. Most properties read and write their value
 * through the Record base's Get and Set, and the citation holds its own media and note lists.
 * CitationManager.Create builds it with the next key and fills it through Assign. ToString and its
 * overloads route every format through CitationFormatInfo, and the default format is the full
 * reference note.
 */
using System;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>A source citation with its evidence rating, notes and media.</summary>
    public class Citation : Record, ICitation, IEvidence, INoteContainer
    {
        /// <summary>
        /// Each citation gets its own media and note lists on the given database, so
        /// BusinessRules.CopyCitation links media to a copy one by one.
        /// </summary>
        protected internal Citation(Database database, int key) : base(database, key)
        {
            Media = new MediaLinks(database);
            Notes = new NoteList(database);
        }

        /// <summary>
        /// The ID is the record key, so it equals the key CitationManager.Create passed in.
        /// </summary>
        public SourceID ID => (SourceID)Key;

        public SourceID PID => (SourceID)Get<int>();

        public IMasterSource Master { get => Get<IMasterSource>(); set => Set(value); }

        public string Abbreviation { get => Get<string>(); set => Set(value); }

        public string CitationText { get => Get<string>(); set => Set(value); }

        public string Url { get => Get<string>(); set => Set(value); }

        public string Footnote { get => Get<string>(); set => Set(value); }

        public CitationInfo Info { get => Get<CitationInfo>(); set => Set(value); }

        public string Location { get => Get<string>(); set => Set(value); }

        public bool Calculated { get => Get<bool>(); set => Set(value); }

        public bool Original { get => Get<bool>(); set => Set(value); }

        public bool Primary { get => Get<bool>(); set => Set(value); }

        public bool Direct { get => Get<bool>(); set => Set(value); }

        public bool Clear { get => Get<bool>(); set => Set(value); }

        public int Score { get => Get<int>(); set => Set(value); }

        public string Justification { get => Get<string>(); set => Set(value); }

        public IMediaManager Media { get; }

        public INoteManager Notes { get; }

        /// <summary>
        /// Sets the master and six text values only; evidence values, media and notes are left as
        /// they are. The master comes as an object because CitationManager.Create looks it up from
        /// the data's master source id.
        /// </summary>
        internal void Assign(CitationData data, IMasterSource master)
        {
            Master = master;
            Abbreviation = data.Abbreviation;
            CitationText = data.CitationText;
            Url = data.Url;
            Footnote = data.Footnote;
            Info = data.Info;
            Location = data.Location;
        }

        /// <summary>The full reference note ("FRN") in RTF.</summary>
        public override string ToString() => ToString("FRN", null);

        public string ToString(string format) => ToString(format, null);

        public string ToString(IFormatProvider provider) => ToString("FRN", provider);

        /// <summary>
        /// Every overload ends here, so changes to formatting belong in
        /// CitationFormatInfo.FormatObject.
        /// </summary>
        public string ToString(string format, IFormatProvider provider) =>
            CitationFormatInfo.FormatObject(this, format, provider);
    }
}
