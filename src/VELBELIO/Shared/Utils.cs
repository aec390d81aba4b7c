using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Shared
{
    /// <summary>
    /// Usage events traced through Utils.InstrumentationTracer; the value is the trace event id.
    /// </summary>
    public enum InstrumentationEvents
    {
        FeatureLevelUsage = 3,
        ModuleLevelFirstUsage = 4
    }

    /// <summary>
    /// Helpers the program's parts share: the help file, web addresses, usage tracing, missing
    /// citation images, RTF text and tasks whose failure nobody waits for.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Records which features are used. It writes to the listeners configured for the
        /// "Instrumentation" trace source.
        /// </summary>
        public static readonly TraceSource InstrumentationTracer = new TraceSource("Instrumentation", SourceLevels.Information);

        /// <summary>
        /// The program's help file beside the executable. The file may be absent.
        /// </summary>
        public static string GetHelpFilePath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help.chm");
        }

        /// <summary>
        /// True for a web (http, https or ftp) address with a host; an address typed without a
        /// scheme is read as http. <paramref name="uri"/> is its normalised absolute form.
        /// </summary>
        public static bool IsValidUrl(string text, out Uri uri)
        {
            string address = (text ?? string.Empty).Trim();
            if (address.IndexOf("://", StringComparison.Ordinal) < 0)
            {
                address = "http://" + address;
            }
            return Uri.TryCreate(address, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeFtp)
                && uri.Host.Length > 0;
        }

        /// <summary>
        /// Opens a web address in the user's browser; anything that is not a web address is
        /// ignored rather than started as a program.
        /// </summary>
        public static void OpenUrlInBrowser(string url)
        {
            Uri uri;
            if (IsValidUrl(url, out uri))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        /// <summary>
        /// True when a citation of an online record (a valid PID) lacks its image: it has no media,
        /// or a linked media file is missing from disk.
        /// </summary>
        public static bool IsMissingMedia(ICitation citation)
        {
            if (citation == null || !citation.PID.IsValid)
            {
                return false;
            }
            IList<IMedia> media = citation.Media.GetAll();
            return media.Count == 0 || media.Any(m => m != null && !File.Exists(m.Filename));
        }

        /// <summary>
        /// The plain text of an RTF document; text that is not RTF is returned as it is. Without
        /// <paramref name="keepLineBreaks"/> the lines are joined with spaces.
        /// </summary>
        public static string RtfToText(this string text, bool keepLineBreaks)
        {
            if (text == null || !text.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
            {
                return text;
            }
            using (RichTextBox box = new RichTextBox())
            {
                box.Rtf = text;
                string plain = box.Text.TrimEnd('\r', '\n');
                return keepLineBreaks ? plain : plain.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ');
            }
        }

        /// <summary>
        /// A task that completes when <paramref name="task"/> ends, with the failure observed and
        /// dropped. A cancelled task stays cancelled.
        /// </summary>
        public static async Task IgnoreExceptions(this Task task)
        {
            try
            {
                await task.ConfigureAwait(false);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
            }
        }

        /// <summary>
        /// As IgnoreExceptions(Task); a failed task gives the default value of its result.
        /// </summary>
        public static async Task<T> IgnoreExceptions<T>(this Task<T> task)
        {
            try
            {
                return await task.ConfigureAwait(false);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                return default(T);
            }
        }
    }
}
