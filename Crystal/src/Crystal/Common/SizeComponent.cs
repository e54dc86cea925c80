using Crystal.Infrastructure;

namespace Crystal.Common
{
	/// <summary>
	/// How a view takes its size.
	/// </summary>
	public interface SizeComponent
	{
		SizeDefinition SizeDefinition { get; set; }
	}
}
