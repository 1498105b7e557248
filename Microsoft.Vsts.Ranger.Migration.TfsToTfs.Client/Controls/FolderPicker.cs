/*
 * Declares only the handler signature for folder-picked events.
 */
namespace Microsoft.Vsts.Ranger.Migration.TfsToTfs.Client.Controls
{
    #region

    using System.Windows.Forms;
    using Microsoft.TeamFoundation.Client;
    using Microsoft.TeamFoundation.VersionControl.Client;

    #endregion

    /// <summary>
    /// TreeViewEventArgs carries the affected tree node and the action that raised the event.
    /// </summary>
    public delegate void FolderPickedEventHandler(object sender, TreeViewEventArgs e);
}
