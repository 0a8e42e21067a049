// Stand-in: the namespaces of other assemblies (the storage-protection server's common
// libraries, workflow engine, data access and SnapDrive) that files of this library import
// with `using` but take no type from. Empty declarations satisfy those `using` lines.

namespace GaldaLor.DataProtection.CommonLib { }
namespace GaldaLor.DataProtection.WFE.Contracts.WorkflowArguments { }
namespace GaldaLor.DataProtection.BuildingBlocks.Common { }
namespace StorageComputing.DataAccess { }
namespace StorageComputing.WorkflowExecution.Contract { }
namespace ONTAP.SnapDrive { }
namespace DataAccess.BuildingBlocks.Contracts { }
namespace BuildingBlocks.Contracts { }
namespace BuildingBlocks.Contracts.SnapmanagerBase { }
namespace BuildingBlocks.Contracts.Interfaces { }
namespace BuildingBlocks.Common.Storage { }
