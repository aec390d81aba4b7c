/*
 * A master source whose setters all go through Record.Set, which records each change while the
 * source belongs to a database. IEditableObject editing wraps a snapshot of every value, so a
 * cancelled edit can put each one back. Repository holds the repository object and Data the
 * template field values, and DatabaseFile writes both from these values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using TaldaTor.Shared;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>
    /// A master source. A free-form one keeps its author and publication; a templated one
    /// (TemplateId above 0) keeps its template's field values in Data.
    /// </summary>
    public class MasterSource : Record, IMasterSource, ITemplatized, IEditableObject
    {
        /// <summary>
        /// The values at BeginEdit; null when no edit is open.
        /// </summary>
        private List<KeyValuePair<string, object>> _beforeEdit;

        internal MasterSource(Database database, int key) : base(database, key)
        {
            Media = new MediaLinks(database);
        }

        public SourceID ID => (SourceID)Key;

        public string Title { get => Get<string>(); set => Set(value); }

        public string Author { get => Get<string>(); set => Set(value); }

        public string PublisherName { get => Get<string>(); set => Set(value); }

        public string PublisherLocation { get => Get<string>(); set => Set(value); }

        public string PublishDate { get => Get<string>(); set => Set(value); }

        public string CallNumber { get => Get<string>(); set => Set(value); }

        public string Comments { get => Get<string>(); set => Set(value); }

        public IRepository Repository { get => Get<IRepository>(); set => Set(value); }

        public int TemplateId { get => Get<int>(); set => Set(value); }

        /// <summary>
        /// When read from the file, Data is an object[] with one entry per Field element, where
        /// empty fields are null.
        /// </summary>
        public object Data { get => Get<object>(); set => Set(value); }

        public IMediaManager Media { get; }

        /// <summary>
        /// ToList copies the pairs, so later Set calls do not change the snapshot.
        /// </summary>
        public void BeginEdit() => _beforeEdit = Values.ToList();

        /// <summary>
        /// After EndEdit, CancelEdit has no snapshot and does nothing.
        /// </summary>
        public void EndEdit() => _beforeEdit = null;

        /// <summary>Puts back the values the source had at BeginEdit.</summary>
        public void CancelEdit()
        {
            if (_beforeEdit == null)
            {
                return;
            }
            var before = _beforeEdit.ToDictionary(p => p.Key, p => p.Value);
            // The names are a union because values added since BeginEdit must be cleared too.
            // ToList is needed because Set changes the dictionary being enumerated, which would
            // otherwise throw. For example, if Title was "A" at BeginEdit and was then set to "B"
            // while Author was added, cancelling sets Title back to "A" and removes Author.
            foreach (string name in Values.Select(p => p.Key).Union(before.Keys).ToList())
            {
                object value;
                // A name missing from the snapshot leaves value null, and Set with null removes
                // the name.
                before.TryGetValue(name, out value);
                // The name is passed explicitly because CallerMemberName would supply CancelEdit.
                // Each restored value goes through Set, so the cancel is itself recorded as
                // changes.
                Set(value, name);
            }
            _beforeEdit = null;
        }

        public override string ToString() => Title ?? string.Empty;

        public string ToString(string format) => ToString(format, null);

        /// <summary>
        /// Without a format, a provider alone still gives the reference note.
        /// </summary>
        public string ToString(IFormatProvider provider) => ToString("FRN", provider);

        /// <summary>No format gives the title; a format (such as "FRN") the reference note.</summary>
        public string ToString(string format, IFormatProvider provider) =>
            format == null ? ToString() : CitationFormatInfo.FormatObject(this, format, provider);
    }
}
