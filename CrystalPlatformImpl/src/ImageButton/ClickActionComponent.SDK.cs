/*
 * Runs the assigned action each time the image button is clicked. A null Action makes a click do
 * nothing.
 */
using System;
using CrystalPlatform;
using CrystalPlatform.ImageButton;
using Syvora.General.Actions;

namespace CrystalPlatformImpl.ImageButton
{
    public class ClickActionComponentImpl
        :
        ClickActionComponent
    {
        /// <summary>
        /// Casts the view to ImageButtonBase to subscribe to Android's Click event. The handler
        /// reads Action at click time, so later assignments take effect.
        /// </summary>
        public ClickActionComponentImpl(View view)
        {
            ( ( ImageButtonBase ) view ).Click += ( object sender, EventArgs args ) => { ExecuteAction(); };
        }

        public Syvora.General.Actions.Action Action
        {
            get;
            set;
        }

        private void ExecuteAction()
        {
            if( Action != null )
                Action.Execute();
        }
    }
}
