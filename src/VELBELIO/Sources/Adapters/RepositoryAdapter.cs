/*
 * Moves repository records between the data service and the typed Sources.RepositoryDataTable.
 * Fill loads the table with a leading "none" row of ID 0 plus one row per stored repository, then
 * accepts the changes so that only later edits show up as row states. Update dispatches rows by
 * state to create, delete or change the stored repository, writes each new ID back into its row
 * and then accepts the row. Each change to the store raises the matching broker event.
 */
using System;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.ObjectBuilder;
using TaldaTor.Shared.Interfaces;

using VELBELIO.Shared;
using TaldaTor.Shared;

using SM = Microsoft.Practices.CompositeUI.SmartParts;

namespace VELBELIO.Sources.Adapters
{
  public class RepositoryAdapter
  {
    private IDataService _data;

    /// <summary>
    /// ObjectBuilder builds the adapter through this constructor and supplies the data service that
    /// every Fill and Update call reads.
    /// </summary>
    [InjectionConstructor]
    public RepositoryAdapter([ServiceDependency] IDataService data)
    {
      _data = data;
    }

    /// <summary>
    /// Broker subscribers to these topics get one event per stored change, carrying the affected
    /// repository.
    /// </summary>
    [EventPublication("MasterRepositoryAdded")]
    public event EventHandler<EventArgs<IRepository>> RepositoryAdded;

    [EventPublication("MasterRepositoryDeleted")]
    public event EventHandler<EventArgs<IRepository>> RepositoryDeleted;

    [EventPublication("MasterRepositoryChanged")]
    public event EventHandler<EventArgs<IRepository>> RepositoryModified;

    public void Fill(object obj)
    {
      // Takes a whole Sources dataset or its repository table; any other argument raises
      // ArgumentException.
      if (obj is Sources)
        Fill(((Sources)obj).Repository);
      else if (obj is Sources.RepositoryDataTable)
        Fill((Sources.RepositoryDataTable)obj);
      else throw new ArgumentException();
    }

    public void Fill(Sources.RepositoryDataTable table)
    {
      table.Clear();

      // Row ID 0 stands for no repository; its other columns stay null.
      table.AddRepositoryRow(0, GlobalStrings.ComboOptionNone,
        null, null, null, null);

      foreach (IRepository repository in _data.Repositories.GetAll())
        table.AddRepositoryRow((int)repository.ID, repository.Name,
          null, repository.Address, repository.Phone, repository.Email);

      // Accepting marks every loaded row Unchanged, so a later Update skips them until they are
      // edited.
      table.AcceptChanges();
    }

    public void Update(Sources.RepositoryRow row)
    {
      switch (row.RowState)
      {
        case System.Data.DataRowState.Added: AddRepository(row); break;
        case System.Data.DataRowState.Deleted: DeleteRepository(row); break;
        case System.Data.DataRowState.Modified: UpdateRepository(row); break;
      }
      // Accepting a Deleted row removes it from the table; rows already Detached belong to no
      // table and are skipped.
      if (row.RowState != System.Data.DataRowState.Detached) row.AcceptChanges();
    }

    public void Update(Sources.RepositoryDataTable table)
    {
      // The rows are copied first because accepting a deleted row removes it from table.Rows,
      // which would break enumeration over the live collection.
      foreach (Sources.RepositoryRow row in new System.Collections.ArrayList(table.Rows))
        Update(row);
    }

    public void Update(System.Data.DataRowView row)
    {
      Update(row.Row);
    }

    public void Update(System.Data.DataRow row)
    {
      Update((Sources.RepositoryRow)row);
    }

    public void Update(object obj)
    {
      // Only a DataRowView or a Sources dataset is taken here; a bare table raises
      // ArgumentException.
      if (obj is System.Data.DataRowView)
        Update((System.Data.DataRowView)obj);
      else if (obj is Sources)
        Update(((Sources)obj).Repository);
      else throw new ArgumentException();
    }

    private void AddRepository(Sources.RepositoryRow row)
    {
      RepositoryData d = new RepositoryData();

      d.Address = row.Address;
      d.Email = row.Email;
      d.Name = row.Name;
      d.Phone = row.Phone;

      IRepository r = _data.Repositories.Create(d);
      // Writing the store's new ID back means the row, once accepted, refers to the stored
      // repository, so a later edit or delete finds it.
      row["ID"] = (int)r.ID;

      OnRepositoryAdded(r);
    }

    /// <summary>
    /// Reads ID from the original version, the only one a row in the Deleted state keeps.
    /// </summary>
    private void DeleteRepository(Sources.RepositoryRow row)
    {
      IRepository r = _data.Repositories.Get((RepositoryID)(int)row["ID", System.Data.DataRowVersion.Original]);

      _data.Repositories.Delete(r);

      OnRepositoryDeleted(r);
    }

    private void UpdateRepository(Sources.RepositoryRow row)
    {
      // The "none" row with ID 0 is added by Fill and never appears in the store, so edits to it
      // stop here.
      IRepository r = _data.Repositories.Get((RepositoryID)row.ID);
      if (r == null) return;

      r.Address = row.Address;
      r.Email = row.Email;
      r.Name = row.Name;
      r.Phone = row.Phone;

      OnRepositoryModified(r);
    }

    protected void OnRepositoryAdded(IRepository repository)
    {
      // Checking for subscribers avoids a NullReferenceException when no handler is attached.
      if (RepositoryAdded != null)
        RepositoryAdded(this, new EventArgs<IRepository>(repository));
    }

    protected void OnRepositoryDeleted(IRepository repository)
    {
      if (RepositoryDeleted != null)
        RepositoryDeleted(this, new EventArgs<IRepository>(repository));
    }

    protected void OnRepositoryModified(IRepository repository)
    {
      if (RepositoryModified != null)
        RepositoryModified(this, new EventArgs<IRepository>(repository));
    }
  }
}
