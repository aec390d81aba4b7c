using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Data.CommandDescription.FormatInfo;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources;
using Xunit;

namespace Sources.Tests.Templates
{
    public class FootnoteAndTitleTests
    {
        /// <summary>
        /// The tags are taken out of the shown text and each part is selected for its style, also
        /// where one tag opens inside another.
        /// </summary>
        [Fact]
        public void FootnoteTagsBecomeStyledParts()
        {
            using (var form = new Form())
            {
                var box = new RichTextBoxEx();
                form.Controls.Add(box);
                form.Show();
                var styled = new List<string>();
                FootNoteHelper.SetFootnoteWithText("Smith, <i>History of Boston</i> (Boston: <u>Press</u>, 1900), <b>p. 4</b>; <i><b>film</b></i>", box,
                    style => styled.Add(style + " " + box.SelectedText));

                Assert.Equal("Smith, History of Boston (Boston: Press, 1900), p. 4; film", box.Text);
                Assert.Equal(new[] { "Italic History of Boston", "Italic film", "Underline Press", "Bold p. 4", "Bold film" }, styled);
                Assert.Equal(0, box.SelectionLength);
            }
        }

        /// <summary>
        /// The resolver names a template and finds its title field and the fields' labels; set by
        /// the factory, it puts a templated source's title in its place in the reference note.
        /// </summary>
        [Fact]
        public void TitleResolverPlacesTheTitleAmongTheTemplateFields()
        {
            var resolver = new MasterSourceTitleResolver();
            int book = (int)SourceType.G10_1_BooksBasicFormatSource;
            Assert.Equal("Books Basic Format (10.1)", resolver.GetTitle(book));
            Assert.Equal(4, resolver.GetTitleIndex(book));
            Assert.Equal("Main title", resolver.GetTitle(book, 4));
            Assert.Null(resolver.GetTitle(book, 9));
            Assert.Null(resolver.GetTitle(999));
            Assert.Equal(-1, resolver.GetTitleIndex(999));

            SourceAdapterTests.Template(SourceType.LegacySource);
            IMasterSource source = new Database().MasterSources.Create(new MasterSourceData { Title = "Town history" });
            ((ITemplatized)source).TemplateId = book;
            ((ITemplatized)source).Data = new object[] { "Smith", null, null, null, null, null, "Press", "Boston", "1900" };
            Assert.Equal("Smith, <i>Town history</i>, Press, Boston, 1900", MasterSourceFormatHelper.Reference(source));
        }
    }
}
