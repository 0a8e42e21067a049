// Namespaces of this library that its files import but that hold no type yet.

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM { }
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Instrumentation { }
