using System;
using Syvora.General;

namespace CrystalPlatform.Root
{
    /// <summary>
    /// The size the platform gives the root, and a notice when it changes.
    /// </summary>
    public interface PlatformComponent
    {
        event Action SizeChanged;
        Size Size { get; }
    }
}
