// Plain stand-in for the Unity engine: only the namespaces that the sources import.
namespace UnityEngine { }
namespace UnityEngine.Events { }
namespace UnityEngine.UI { }
namespace UnityEngine.Networking { }
