// Stand-in for the version-control client's assemblies, which no registry here serves.
// FolderPicker.cs imports these two namespaces and uses none of their members,
// so the stand-in only declares them.
namespace Microsoft.TeamFoundation.Client
{
}

namespace Microsoft.TeamFoundation.VersionControl.Client
{
}
