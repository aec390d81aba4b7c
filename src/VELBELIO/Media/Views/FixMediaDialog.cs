using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Services;
using VELBELIO.Shared;

namespace VELBELIO.Media.Views
{
    /// <summary>
    /// Fetches the image of each citation of an online record (a valid PID): the locator service
    /// tells where the image is, and the file becomes the citation's media in place of linked files
    /// that are missing. Each citation's result is listed; Close is offered when all are done.
    /// </summary>
    public class FixMediaDialog : Form
    {
        private readonly ListView _results = new ListView();
        private readonly Button _close = new Button();
        private ILocatorService _locator;
        private IDataService _dataService;

        public FixMediaDialog()
        {
            _results.Dock = DockStyle.Fill;
            _results.View = View.Details;
            _results.FullRowSelect = true;
            _results.Columns.Add("Citation", 330);
            _results.Columns.Add("Image", 220);
            _close.Text = "Close";
            _close.DialogResult = DialogResult.OK;
            _close.Enabled = false;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            buttons.Controls.Add(_close);
            Controls.Add(_results);
            Controls.Add(buttons);
            Text = "Download Citation Images";
            ClientSize = new Size(580, 260);
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            ShowInTaskbar = false;
            AcceptButton = _close;
        }

        [ServiceDependency]
        public ILocatorService Locator
        {
            set { _locator = value; }
        }

        [ServiceDependency]
        public IDataService DataService
        {
            set { _dataService = value; }
        }

        public IList<ICitation> Citations { get; set; }

        /// <summary>
        /// Asks the locator on a pool thread, one citation after the other, and attaches each image
        /// found on the dialog's thread.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            ICitation[] citations = Citations.Where(c => c.PID.IsValid).ToArray();
            Task.Run(() =>
            {
                foreach (ICitation citation in citations)
                {
                    Endpoint endpoint = _locator.GetEndpoint(Services.Location.Image, Encoding.UTF8.GetBytes(citation.PID.ToString()));
                    Invoke(new Action(() => _results.Items.Add(citation.ToString().RtfToText(false))
                        .SubItems.Add(endpoint == null ? "No image found" : Attach(citation, endpoint.Location))));
                }
                BeginInvoke(new Action(() =>
                {
                    _close.Enabled = true;
                    _close.Focus();
                }));
            });
        }

        /// <summary>Links the image to the citation, unlinking its media whose files are missing.</summary>
        private string Attach(ICitation citation, string file)
        {
            using (SourceCommandCreator.Create<CommandAttachMedia>((int)citation.ID, citation.ToString()))
            {
                foreach (IMedia missing in citation.Media.GetAll().Where(m => !File.Exists(m.Filename)))
                    citation.Media.Unlink(missing);
                _dataService.AttachFile(citation, file);
            }
            return Path.GetFileName(file);
        }
    }
}
