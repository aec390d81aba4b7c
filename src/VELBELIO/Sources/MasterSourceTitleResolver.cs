/*
 * Resolves display titles for a numeric source type, either from a formatter or from the column
 * captions of the data-set table named after the SourceType value. The field-title and title-index
 * lookups share TryGetTable, which also gives the column offset where template fields begin, so
 * field numbers are counted from that offset rather than from column 0.
 */
using System;
using System.Data;
using System.Linq;
using VELBELIO.Data.CommandDescription.FormatInfo;
using VELBELIO.Sources.Views;

namespace VELBELIO.Sources
{
    public class MasterSourceTitleResolver : IMasterSourceTitleResolver
    {
        private readonly Sources _dataSet = new Sources();
        private readonly VELBELIO.Sources.Views.SourceTemplateSelectionDialog.MySourceTypeFormatter _formatter = new VELBELIO.Sources.Views.SourceTemplateSelectionDialog.MySourceTypeFormatter();

        public string GetTitle(int masterSourceType)
        {
            if (Enum.IsDefined(typeof(SourceType), masterSourceType))
            {
                return _formatter.Format("name", (SourceType)masterSourceType, _formatter);
            }
            return null;
        }

        public string GetTitle(int masterSourceType, int fieldNumber)
        {
            var sourceType = (SourceType)masterSourceType;
            DataTable table;
            int firstTemplateColumnIndex;
            if (!TryGetTable(sourceType, out table, out firstTemplateColumnIndex))
                return null;

            // Field numbers are relative to the template offset: with an offset of 3, field 2
            // reads column 5; a negative field or one past the last column yields null.
            if (fieldNumber < 0 || table.Columns.Count <= fieldNumber + firstTemplateColumnIndex)
                return null;

            return NormalizeTitle(table.Columns[fieldNumber + firstTemplateColumnIndex].Caption);
        }

        public int GetTitleIndex(int masterSourceType)
        {
            var sourceType = (SourceType)masterSourceType;

            DataTable table;
            int firstTemplateColumnIndex;
            if (!TryGetTable(sourceType, out table, out firstTemplateColumnIndex))
                return -1;

            // The title field is taken to be the first non-nullable column at or after the offset;
            // the index is returned relative to that offset so it can be passed back as
            // fieldNumber.
            var result = table.Columns.OfType<DataColumn>()
                .Skip(firstTemplateColumnIndex)
                .FirstOrDefault(x => x.AllowDBNull == false);

            if (result == null)
                return -1;

            var index = table.Columns.IndexOf(result);
            return index - firstTemplateColumnIndex;
        }

        private bool TryGetTable(SourceType sourceType, out DataTable table, out int firstTemplateColumnIndex)
        {
            // QUOTE tables have template columns from column 0, so no offset is applied for them.
            firstTemplateColumnIndex = sourceType == SourceType.QUOTE ? 0 : Adapters.GenericSourceAdapter.FirstTemplateColumn;
            var tableName = sourceType.ToString();
            if (!_dataSet.Tables.Contains(tableName))
            {
                // Table doesn't exist in data set.
                table = null;
                return false;
            }
            table = _dataSet.Tables[tableName];
            return true;
        }

        private static string NormalizeTitle(string caption)
        {
            // Drops every '&' and any trailing colons, so "&Name:" becomes "Name"; a null caption
            // stays null.
            return caption?.Replace("&", string.Empty).TrimEnd(':');
        }
    }

}
