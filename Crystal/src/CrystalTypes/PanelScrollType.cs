namespace CrystalTypes
{
	/// <summary>
	/// Which way a panel scrolls its content.
	/// </summary>
	public enum PanelScrollType
	{
		None,
		Both,
		Horizontal,
		Vertical
	}
}
