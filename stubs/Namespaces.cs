// Stand-in for the Quantum framework: namespaces that src/ imports and takes nothing from.
namespace Quantum.FrameWorkCore.WebUI { }
namespace Quantum.FrameWorkCore.WebUI.DTO { }
namespace Quantum.FrameWorkCore.CommonModels { }
namespace Quantum.FrameWorkCore.FrameWorkConfig { }
namespace Quantum.FrameWorkCore.Extension { }
namespace Quantum.Framework.Core.StandardLib.WebUI { }
