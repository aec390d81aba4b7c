/*
 * Moves one source between an ISource in the master sources collection and rows of a DataTable
 * reached through a BindingSource's data member. Fill loads a row for an existing source ID, or
 * adds a blank row with zero IDs when the ID is not valid. Update walks the table and creates,
 * changes or deletes sources according to each row's state. Columns from FirstTemplateColumn
 * onward hold template fields: the one that disallows DB null carries the title, and the others
 * map by position to the source's template Data array. Source edits run between BeginEdit and
 * EndEdit and are cancelled if any step throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources.Adapters
{
    class GenericSourceAdapter : SourceAdapter
    {
        /// <summary>
        /// Columns from this index to the end are template fields; the fixed fields are read and
        /// written by column name only.
        /// </summary>
        internal const int FirstTemplateColumn = 4;

        #region ISourceAdapter methods

        public override void Fill(object dataSource)
        {
            BindingSource bs = dataSource as BindingSource;
            PropertyDescriptorCollection pc = TypeDescriptor.GetProperties(bs.DataSource);
            // The table is found by reading the BindingSource's data member as a property of its
            // data source.
            DataTable dt = pc[bs.DataMember].GetValue(bs.DataSource) as DataTable;
            // Removing the handler before adding it keeps exactly one subscription when Fill runs
            // more than once on the same table.
            dt.ColumnChanging -= ColumnChanging;
            dt.ColumnChanging += ColumnChanging;
            if (_sourceID.IsValid)
            {
                ISource src = _data.MasterSources.Get(_sourceID);
                DataRow row = dt.NewRow();
                Initialize(row, src);
                dt.Rows.Add(row);
                // AcceptChanges leaves the loaded row Unchanged, so Update skips it unless the
                // user edits it.
                dt.AcceptChanges();
            }
            else
            {
                // With no valid ID, a blank row is added through the binding; it stays Added, so a
                // later Update creates a source from it.
                bs.AddNew();
                DataRowView row = bs.Current as DataRowView;
                row["ID"] = 0;
                row["RepositoryID"] = 0;
            }
        }

        /// <summary>
        /// Template array index is the column index minus FirstTemplateColumn, and the title's slot
        /// is left null. For example, with 7 columns the array has 3 entries; if column 5 is the
        /// non-nullable one, Title gets column 5 and rg[1] stays null. A DBNull in a nullable
        /// column becomes null through the as cast.
        /// </summary>
        void Initialize(ISource dest, DataRow src)
        {
            ITemplatized tmpl = dest as ITemplatized;
            object[] rg = new object[src.Table.Columns.Count - FirstTemplateColumn];
            int i = FirstTemplateColumn;
            for (int j = 0; j < rg.Length; ++j)
            {
                if (src.Table.Columns[i].AllowDBNull)
                    rg[j] = src[i] as string;
                else
                    dest.Title = (string)src[i];
                ++i;
            }
            tmpl.Data = rg;
        }

        void Initialize(DataRow dest, ISource src)
        {
            ITemplatized tmpl = src as ITemplatized;
            // A null Data gives length 0, so nullable template columns are left untouched; a short
            // array leaves the trailing columns as they were.
            int dataLength = tmpl.Data == null ? 0 : ((object[])tmpl.Data).Length;
            dest["ID"] = (int)src.ID;
            // A source without a repository is written as repository ID 0.
            dest["RepositoryID"] = (int)(src.Repository == null ? 0 : src.Repository.ID);
            dest["CallNumber"] = src.CallNumber;
            dest["Comments"] = src.Comments;
            int i, j;
            for (i = FirstTemplateColumn, j = 0; i < dest.Table.Columns.Count; ++i, ++j)
            {
                if (dest.Table.Columns[i].AllowDBNull)
                {
                    if (j < dataLength)
                        dest[i] = (string)((object[])tmpl.Data)[j];
                }
                else
                    dest[i] = src.Title;
            }
        }

        public override void Update(object dataSource)
        {
            BindingSource bs = dataSource as BindingSource;
            object obj = bs.DataSource;
            bs.GetItemProperties(null);
            PropertyDescriptorCollection pc = TypeDescriptor.GetProperties(obj);
            PropertyDescriptor pd = pc[bs.DataMember];
            DataTable dt = pd.GetValue(obj) as DataTable;

            // Only Added, Deleted and Modified rows are acted on. AcceptChanges is not called
            // here, so the row states are unchanged after Update.
            foreach (DataRow row in dt.Rows)
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        AddSource(row);
                        break;

                    case DataRowState.Deleted:
                        DeleteSource(row);
                        break;

                    case DataRowState.Modified:
                        UpdateSource(row);
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the first template column that disallows DB null, or null if there is none or
        /// its value is not a string.
        /// </summary>
        protected override string GetRowTitle(DataRow src)
        {
            for (int i = FirstTemplateColumn; i < src.Table.Columns.Count; ++i)
            {
                if (!src.Table.Columns[i].AllowDBNull)
                    return src[i] as string;
            }
            return null;
        }

        void AddSource(DataRow row)
        {
            // A missing title becomes an empty string before the source is created.
            var mdata = new MasterSourceData
            {
                Title = GetRowTitle(row) ?? "",
            };
            ISource src = _data.MasterSources.Create(mdata);
            (src as IEditableObject).BeginEdit();
            try
            {
                Initialize(src, row);
                // A DBNull repository ID fails the int cast; the catch cancels the edit, but the
                // source already created is not removed here.
                src.Repository = _data.Repositories.Get((RepositoryID)(int)row["RepositoryID"]);
                src.CallNumber = row["CallNumber"] is DBNull ? null : (string)row["CallNumber"];
                src.Comments = row["Comments"] is DBNull ? null : (string)row["Comments"];
                (src as ITemplatized).TemplateId = (int)_sourceType;
                (src as IEditableObject).EndEdit();
            }
            catch
            {
                (src as IEditableObject).CancelEdit();
                throw;
            }
            // Raised only after EndEdit succeeds.
            OnSourceAdded(src);
        }

        void UpdateSource(DataRow row)
        {
            ISource src = _data.MasterSources.Get((SourceID)(int)row["ID"]);
            (src as IEditableObject).BeginEdit();
            try
            {
                src.Repository = _data.Repositories.Get((RepositoryID)(int)row["RepositoryID"]);
                src.CallNumber = row["CallNumber"] is DBNull ? null : (string)row["CallNumber"];
                src.Comments = row["Comments"] is DBNull ? null : (string)row["Comments"];
                Initialize(src, row);
                (src as ITemplatized).TemplateId = (int)_sourceType;
                (src as IEditableObject).EndEdit();
            }
            catch
            {
                (src as IEditableObject).CancelEdit();
                throw;
            }
            OnSourceModified(src);
        }

        protected void DeleteSource(DataRow row)
        {
            // A deleted row's current values cannot be read, so the ID comes from the Original
            // version.
            IMasterSource src = _data.MasterSources.Get((SourceID)(int)row["ID", DataRowVersion.Original]);
            var args = _data.MasterSources.Delete(src);
            OnSourceDeleted(args);
        }
    }
}
