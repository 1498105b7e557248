/*
 * Raises a local FolderPickedEventHandler event and checks that its handler receives the same tree
 * node and action that were passed in.
 */
using System.Windows.Forms;
using Microsoft.Vsts.Ranger.Migration.TfsToTfs.Client.Controls;
using Xunit;

public class FolderPickerTests
{
    private event FolderPickedEventHandler FolderPicked;

    [Fact]
    public void HandlerReceivesThePickedNodeAndAction()
    {
        TreeNode picked = new TreeNode("$/Project/Folder");
        TreeViewEventArgs received = null;
        FolderPicked += (sender, e) => received = e;

        // Needs no null check because a handler was attached just above.
        FolderPicked(this, new TreeViewEventArgs(picked, TreeViewAction.ByMouse));

        Assert.Same(picked, received.Node);
        Assert.Equal(TreeViewAction.ByMouse, received.Action);
    }
}
