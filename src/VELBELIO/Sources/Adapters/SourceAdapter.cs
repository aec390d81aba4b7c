/*
 * Base for master source adapters: it holds the data service, the selected source ID and the
 * source type, and raises broker events when master sources are added, changed or deleted.
 * Subclasses supply Fill, Update and the row title. The Fill overload here copies the current row
 * of one BindingSource into a fresh row of another through a column mapping, and marks that row
 * new when its ID is 0 so that a later Update creates the source. ColumnChanging rejects null
 * values in required columns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;

using TaldaTor.Shared.Interfaces;
using TaldaTor.Shared;

using VELBELIO.Shared;

namespace VELBELIO.Sources.Adapters
{
  public abstract class SourceAdapter
  {
    protected IDataService _data;
    protected SourceID _sourceID;
    protected SourceType _sourceType;

    [ServiceDependency]
    public IDataService Data
    {
      set { _data = value; }
    }

    /// <summary>
    /// Injected from the work item state entry named SelectedMasterSource; Fill treats an invalid
    /// ID as a new source.
    /// </summary>
    [State("SelectedMasterSource")]
    public SourceID SourceId
    {
      set { _sourceID = value; }
    }

    public SourceType SourceType
    {
      set { _sourceType = value; }
    }
    
    public abstract void Fill(object dataSource);
    public abstract void Update(object dataSource);

    /// <summary>
    /// Gives the title a new source is created with; a null result becomes an empty title.
    /// </summary>
    protected abstract string GetRowTitle(DataRow srcRow);

    [EventPublication("MasterSourceAdded")]
    public event EventHandler<EventArgs<IMasterSource>> SourceAdded;

    [EventPublication("MasterSourceDeleted")]
    public event EventHandler<EventArgs<MasterSourceData>> SourceDeleted;

    [EventPublication("MasterSourceChanged")]
    public event EventHandler<EventArgs<IMasterSource>> SourceModified;

    public virtual void Fill(BindingSource dest, BindingSource src,
      Dictionary<string, List<string>> mapping)
    {
      DataSet ds = (DataSet)dest.DataSource;
      DataTable srcTable = (DataTable)TypeDescriptor.GetProperties(src.DataSource)[src.DataMember].GetValue(src.DataSource);
      DataTable destTable = (DataTable)TypeDescriptor.GetProperties(dest.DataSource)[dest.DataMember].GetValue(dest.DataSource);

      DataRow nr = destTable.NewRow();

      // Required string columns get an empty string and required int columns get 0, so adding the
      // blank row meets the non-null rules; required columns of other types are left unset.
      for (int x = 0; x < destTable.Columns.Count; x++)
      {
        if (!destTable.Columns[x].AllowDBNull)
        {
          Type t = destTable.Columns[x].DataType;

          if (t == typeof(string))
            nr[x] = String.Empty;
          else if (t == typeof(int))
            nr[x] = 0;
        }
      }

      destTable.Rows.Add(nr);
      destTable.AcceptChanges();

      srcTable.ColumnChanging -= new DataColumnChangeEventHandler(ColumnChanging);

      // Makes the new row current by finding it in the BindingSource's list.
      for (int i = 0; i < dest.Count; i++)
        if (((DataRowView)dest[i]).Row == nr)
          dest.Position = i;

      DataRowView outRow  = (DataRowView)dest.Current;
      // In an edit the required columns may be emptied until EndEdit.
      outRow.BeginEdit();

      for (int x = 0; x < destTable.Columns.Count; x++)
        if (!destTable.Columns[x].AllowDBNull && destTable.Columns[x].DataType == typeof(string))
          outRow[x] = String.Empty;

      // Each mapping key is a source column and its list holds target columns; null or empty lists
      // and null entries are skipped.
      foreach (string key in mapping.Keys)
      {
        if (mapping[key] != null && mapping[key].Count > 0)
        {
          foreach (string item in mapping[key])
          {
            if (item != null)
            {
              // An empty target takes the source value, and a target already holding text gets the
              // value appended; mapping "A" and then "B" to one column gives "A; B".
              if (outRow[item] is DBNull)
                outRow[item] = ((DataRowView)src.Current)[key];
              else if (outRow[item] is string && !String.IsNullOrEmpty(outRow[item].ToString()))
              {
                string t = (string)outRow[item];
                outRow[item] = t + (String.IsNullOrEmpty(t) ? null : "; ") + ((DataRowView)src.Current)[key];
              }
              else
                outRow[item] = ((DataRowView)src.Current)[key];
            }
          }
        }
      }

      // A source not stored yet (ID 0) stays a new row, so Update creates it.
      if (0.Equals(outRow["ID"]))
        outRow.Row.SetAdded();

      // The required-field check is hooked on the target table only after the mapped values are
      // written.
      destTable.ColumnChanging += new DataColumnChangeEventHandler(ColumnChanging);
    }

    protected virtual void OnSourceAdded(ISource source)
    {
      // When a subscriber exists, the source is cast to IMasterSource, so any other ISource raises
      // InvalidCastException.
      if (SourceAdded != null)
        SourceAdded(this, new EventArgs<IMasterSource>((IMasterSource)source));
    }

    protected virtual void OnSourceDeleted(MasterSourceData data)
    {
      if (SourceDeleted != null)
        SourceDeleted(this, new EventArgs<MasterSourceData>(data));
    }

    protected virtual void OnSourceModified(ISource source)
    {
      if (SourceModified != null)
        SourceModified(this, new EventArgs<IMasterSource>((IMasterSource)source));
    }

    protected void ColumnChanging(object sender, DataColumnChangeEventArgs e)
    {
      // Only a literal null is rejected here; DBNull.Value passes this check.
      if (!e.Column.AllowDBNull && e.ProposedValue == null)
        throw new System.ArgumentException(Properties.Resources.RequiredFieldPrompt);
    }
  }
}
