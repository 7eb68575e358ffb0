// Stand-in: the namespaces of the maker's other libraries (NoahBSServerTool.Common, CommonUtil)
// and of the host's SDK assemblies (PluginData, NoahDataInterfaces, Noah.NoahCfgDatabaseInterface),
// which are not part of this project and not served. No member of them is used, so they hold none.
namespace NoahBSServerTool.Common
{
}

namespace CommonUtil
{
}

namespace PluginData
{
}

namespace NoahDataInterfaces
{
}

namespace Noah.NoahCfgDatabaseInterface
{
}
