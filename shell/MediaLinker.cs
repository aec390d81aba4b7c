/*
 * The MediaLinkMedia command handler reads the chosen media list and the target container from the
 * active work item's state, links each media item to that container while one CommandLinkMedia
 * created by SourceCommandCreator is open, and then publishes MediaLinkAdded globally with both.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Commands.CommandCreators;
using VELBELIO.Data.Commands.Sources;
using VELBELIO.Shared;

namespace Shell
{
    /// <summary>
    /// The program's media part in its plainest form: the MediaLinkMedia command links the media
    /// in the active work item's state "SelectedMedia" to its "SelectedMediaContainer".
    /// </summary>
    public class MediaLinker
    {
        [ServiceDependency]
        public IWorkItemActivationService Activation { get; set; }

        [EventPublication("MediaLinkAdded", PublicationScope.Global)]
        public event EventHandler<MediaEventArgs> MediaLinkAdded;

        [CommandHandler(WellKnown.Media.Command.MediaLinkMedia)]
        public void LinkMedia(object sender, EventArgs e)
        {
            // The cast assumes the injected activation service is a WorkItemActivationService; any
            // other implementation throws InvalidCastException here.
            State state = ((WorkItemActivationService)Activation).ActiveWorkItem.State;
            var media = (IList<IMedia>)state[WellKnown.Media.State.SelectedMedia];
            var container = (IMediaContainer)state["SelectedMediaContainer"];
            // Every link is made while this one command object is open; it is disposed after the
            // last media item.
            using (SourceCommandCreator.Create<CommandLinkMedia>())
            {
                foreach (IMedia item in media)
                    container.Media.Link(item);
            }
            // Raised only after the using block has disposed the command.
            MediaLinkAdded?.Invoke(this, new MediaEventArgs(container, media));
        }
    }
}
