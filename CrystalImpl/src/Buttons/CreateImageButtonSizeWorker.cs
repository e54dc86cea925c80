/*
 * Factory signature producing the size worker for a given image button.
 */
using Crystal.Buttons;

namespace CrystalImpl.Buttons
{
    public delegate ImageButtonSizeWorker CreateImageButtonSizeWorker(ImageButton button);
}
