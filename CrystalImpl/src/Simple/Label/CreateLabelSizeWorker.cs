/*
 * Factory signature building the size worker for an internal label.
 */
namespace CrystalImpl.Simple.Label
{
    public delegate LabelSizeWorker CreateLabelSizeWorker(LabelInternal label);
}
