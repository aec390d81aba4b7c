using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Collections;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Sources;
using VELBELIO.Sources.Adapters;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Templates
{
    /// <summary>
    /// The template machinery used as the master source presenter uses it: the factory is a root
    /// service, the template's view and adapter are built in a child work item, the adapter fills
    /// the view's binding source and writes it back to a real database.
    /// </summary>
    public class SourceAdapterTests
    {
        internal static readonly Type FactoryType = typeof(SourceTemplate).Assembly.GetType("VELBELIO.Sources.SourceTemplateFactory");

        internal static SourceTemplate Template(SourceType type) =>
            (SourceTemplate)FactoryType.GetMethod("CreateTemplate", new[] { typeof(SourceType) }).Invoke(null, new object[] { type });

        private static SourceTemplate Template(WorkItem workItem, SourceID id)
        {
            object factory = workItem.Services.GetType().GetMethod("Get", Type.EmptyTypes).MakeGenericMethod(FactoryType).Invoke(workItem.Services, null);
            return (SourceTemplate)FactoryType.GetMethod("CreateTemplate", new[] { typeof(SourceID) }).Invoke(factory, new object[] { id });
        }

        private static WorkItem Root(Database db)
        {
            var root = new WorkItem();
            root.Services.Add<IDataService>(db);
            typeof(ServiceCollection).GetMethod("AddNew").MakeGenericMethod(FactoryType).Invoke(root.Services, null);
            return root;
        }

        /// <summary>
        /// The presenter's part: view and adapter of the template in a new work item, filled from
        /// the source in the state, or from another template's binding source through a mapping.
        /// </summary>
        private static BindingSource Edit(WorkItem root, SourceTemplate template, out SourceAdapter adapter,
            BindingSource from = null, Dictionary<string, List<string>> mapping = null)
        {
            WorkItem workItem = root.WorkItems.AddNew<WorkItem>();
            var view = (SourceView)workItem.Items.AddNew(template.EditViewType);
            adapter = (SourceAdapter)workItem.Items.AddNew(template.AdapterType);
            adapter.SourceType = template.Type;
            if (from == null)
                adapter.Fill(view.DataSource);
            else
                adapter.Fill(view.DataSource, from, mapping);
            return view.DataSource;
        }

        private static void Write(BindingSource bs, SourceAdapter adapter, string suffix, int repository)
        {
            var row = (DataRowView)bs.Current;
            row["RepositoryID"] = repository;
            // The last column is left empty.
            for (int i = 2; i < row.Row.Table.Columns.Count - 1; i++)
                row[i] = row.Row.Table.Columns[i].ColumnName + suffix;
            bs.EndEdit();
            adapter.Update(bs);
        }

        private static void AssertValues(BindingSource bs, string suffix, int repository)
        {
            DataRow row = ((DataRowView)bs.Current).Row;
            Assert.Equal(repository, row["RepositoryID"]);
            for (int i = 2; i < row.Table.Columns.Count - 1; i++)
                Assert.Equal(row.Table.Columns[i].ColumnName + suffix, row[i]);
            Assert.Equal(DBNull.Value, row[row.Table.Columns.Count - 1]);
        }

        /// <summary>
        /// A new source is filled blank, written (created), found again by the factory through its
        /// id in the state, filled with what was written, edited, written (updated) and filled again.
        /// </summary>
        [Theory]
        [InlineData(SourceType.LegacySource)]
        [InlineData(SourceType.G10_1_BooksBasicFormatSource)]
        public void AdapterRoundTrip(SourceType type)
        {
            var db = new Database();
            int repository = db.Repositories.Create(new RepositoryData { Name = "Town Library" }).ID;
            WorkItem root = Root(db);
            SourceAdapter adapter;

            BindingSource bs = Edit(root, Template(type), out adapter);
            Assert.Equal(0, ((DataRowView)bs.Current)["ID"]);
            Write(bs, adapter, " 1", repository);
            IMasterSource source = db.MasterSources.GetAll().Single();
            Assert.Equal("Town Library", source.Repository.Name);
            Assert.Equal((int)type, ((ITemplatized)source).TemplateId);

            root.State["SelectedMasterSource"] = source.ID;
            SourceTemplate template = Template(root, source.ID);
            Assert.Equal(type, template.Type);
            bs = Edit(root, template, out adapter);
            AssertValues(bs, " 1", repository);
            Write(bs, adapter, " 2", 0);

            AssertValues(Edit(root, template, out adapter), " 2", 0);
            Assert.Single(db.MasterSources.GetAll());
            Assert.Null(source.Repository);
        }

        /// <summary>
        /// A free-form source, stored or not yet, changed to a template: the mapped fields are
        /// carried into the new template's row, and Update stores the source under that template.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void TemplateChangeCarriesTheMappedFields(bool stored)
        {
            var db = new Database();
            WorkItem root = Root(db);
            if (stored)
                root.State["SelectedMasterSource"] = db.MasterSources.Create(new MasterSourceData { Title = "Town history" }).ID;
            SourceAdapter adapter;
            BindingSource from = Edit(root, Template(SourceType.LegacySource), out adapter);
            ((DataRowView)from.Current)["Title"] = "Town history";
            ((DataRowView)from.Current)["Author"] = "Smith";
            from.EndEdit();

            var mapping = new Dictionary<string, List<string>>
            {
                { "ID", new List<string> { "ID" } },
                { "RepositoryID", new List<string> { "RepositoryID" } },
                { "Title", new List<string> { "MainTitle" } },
                { "Author", new List<string> { "AuthorSurname" } },
                { "PublishDate", new List<string>() },
            };
            SourceTemplate book = Template(SourceType.G10_1_BooksBasicFormatSource);
            BindingSource to = Edit(root, book, out adapter, from, mapping);
            to.EndEdit();
            adapter.Update(to);

            IMasterSource source = db.MasterSources.GetAll().Single();
            Assert.Equal((int)book.Type, ((ITemplatized)source).TemplateId);
            root.State["SelectedMasterSource"] = source.ID;
            DataRowView row = (DataRowView)Edit(root, Template(root, source.ID), out adapter).Current;
            Assert.Equal(new object[] { "Town history", "Smith" }, new[] { row["MainTitle"], row["AuthorSurname"] });
        }
    }
}
