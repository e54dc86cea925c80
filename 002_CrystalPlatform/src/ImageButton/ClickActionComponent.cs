using System;
using Syvora.General;

namespace CrystalPlatform.ImageButton
{
    /// <summary>
    /// Holds the action a button runs when clicked; Syvora.General.Action is named in full so it is
    /// not taken for System.Action.
    /// </summary>
    public interface ClickActionComponent
    {
        Syvora.General.Action Action { get; set; }
    }
}
