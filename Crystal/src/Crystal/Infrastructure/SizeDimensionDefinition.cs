using Crystal.Infrastructure.Layout;

namespace Crystal.Infrastructure
{
	/// <summary>
	/// How a view takes its length on one axis.
	/// </summary>
	public struct SizeDimensionDefinition
	{
		public SizeValueDefinition Initial { get; set; }
	}
}
