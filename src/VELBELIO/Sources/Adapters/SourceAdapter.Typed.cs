/*
 * Adds typed-table handling to the master source adapter, and subclasses map their own columns
 * through the two Initialize overloads, one for each direction. Fill finds the table behind a
 * BindingSource and hooks the required-field check. It then either loads the selected stored
 * source as one accepted row or starts a new row with ID 0. Update dispatches each row by state to
 * create, change or delete the stored master source, raising the base class events.
 */
using System;
using System.Data;
using System.ComponentModel;

using TaldaTor.Shared.Interfaces;
using TaldaTor.Shared;
using VELBELIO.Shared;
using Microsoft.Practices.ObjectBuilder;

using SM = Microsoft.Practices.CompositeUI.SmartParts;
using System.Windows.Forms;

namespace VELBELIO.Sources.Adapters
{
  public abstract class SourceAdapter<TTable, TRow> : SourceAdapter
    where TTable : DataTable
    where TRow : DataRow
  {
    protected abstract void Initialize(ISource dest, TRow src);
    protected abstract void Initialize(TRow dest, ISource src);

    public override void Fill(object dataSource)
    {
      BindingSource bs = (BindingSource)dataSource;

      // The table is read from the DataSource property named by DataMember, so DataMember must
      // name a TTable member.
      TTable table = (TTable)TypeDescriptor.GetProperties(bs.DataSource)[bs.DataMember].GetValue(bs.DataSource);

      // Removing the handler before adding it keeps it attached once, however often Fill runs.
      table.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(ColumnChanging);
      table.ColumnChanging += new System.Data.DataColumnChangeEventHandler(ColumnChanging);

      if (_sourceID.IsValid)
      {
        ISource src  = _data.MasterSources.Get(_sourceID);

        TRow nr = (TRow)table.NewRow();

        nr["ID"] = (int)src.ID;
        nr["RepositoryID"] = (int)(src.Repository != null ? src.Repository.ID : 0);
        nr["CallNumber"] = src.CallNumber;
        nr["Comments"] = src.Comments;

        Initialize(nr, src);

        table.Rows.Add(nr);
        // Accepting leaves the loaded row Unchanged, so Update acts on it only after an edit.
        table.AcceptChanges();
      }
      else
      {
        // With no valid selected ID, a pending new row is started, and RepositoryID 0 matches the
        // value the branch above uses for a source with no repository.
        bs.AddNew();
        DataRowView row  = (DataRowView)bs.Current;
        row["ID"] = 0;
        row["RepositoryID"] = 0;
      }
    }

    public void WireRequiredFields(BindingSource bs)
    {
      TTable table = (TTable)TypeDescriptor.GetProperties(bs.DataSource)[bs.DataMember].GetValue(bs.DataSource);

      table.ColumnChanging -= new DataColumnChangeEventHandler(ColumnChanging);
      table.ColumnChanging += new DataColumnChangeEventHandler(ColumnChanging);
    }

    public override void Update(object dataSource)
    {
      BindingSource bs  = (BindingSource)dataSource;

      object obj  = bs.DataSource;

      bs.GetItemProperties(null);

      // Row states are left as they are here, because no AcceptChanges follows.
      foreach (TRow row in ((TTable)TypeDescriptor.GetProperties(obj)[bs.DataMember].GetValue(obj)).Rows)
      {
        switch (row.RowState)
        {
          case DataRowState.Added: AddSource(row); break;
          case DataRowState.Deleted: DeleteSource(row); break;
          case DataRowState.Modified: UpdateSource(row); break;
        }
      }
    }

    private void AddSource(TRow row)
    {
      MasterSourceData data = new MasterSourceData();

      // A null title becomes an empty string before the source is created.
      data.Title = GetRowTitle(row) ?? String.Empty;

      ISource src  = _data.MasterSources.Create(data);

      ((IEditableObject)src).BeginEdit();

      // The remaining fields, the subclass columns and the template ID are applied in one edit. On
      // failure the edit is cancelled and the exception rethrown, so no added event fires.
      try
      {
        src.Repository = _data.Repositories.Get((RepositoryID)((int)row["RepositoryID"]));

        // DBNull cells are stored as null.
        src.CallNumber = row["CallNumber"] is DBNull ? null : (string)row["CallNumber"];
        src.Comments = row["Comments"] is DBNull ? null : (string)row["Comments"];

        Initialize(src, row);

        ((ITemplatized)src).TemplateId = (int)this._sourceType;

        ((IEditableObject)src).EndEdit();
      }
      catch
      {
        ((IEditableObject)src).CancelEdit();
        throw;
      }

      OnSourceAdded(src);
    }

    private void UpdateSource(TRow row)
    {
      ISource  src  = _data.MasterSources.Get((SourceID)(int)row["ID"]);

      ((IEditableObject)src).BeginEdit();

      try
      {
        src.Repository = _data.Repositories.Get((RepositoryID)((int)row["RepositoryID"]));

        src.CallNumber = row["CallNumber"] is DBNull ? null : (string)row["CallNumber"];
        src.Comments = row["Comments"] is DBNull ? null : (string)row["Comments"];

        Initialize(src, row);

        ((ITemplatized)src).TemplateId = (int)this._sourceType;

        ((IEditableObject)src).EndEdit();
      }
      catch
      {
        ((IEditableObject)src).CancelEdit();
        throw;
      }

      OnSourceModified(src);
    }

    protected void DeleteSource(TRow row)
    {
      // A Deleted row keeps only its original values, so the ID is read from that version.
      IMasterSource src  = _data.MasterSources.Get((SourceID)(int)row["ID", DataRowVersion.Original]);
      // Delete returns the source's data, which the deleted event carries in place of the removed
      // source.
      MasterSourceData data = _data.MasterSources.Delete(src);

      OnSourceDeleted(data);
    }
  }
}
