/*
 * Background part of a view: its colour, read and written.
 */
using Syvora.General;

namespace Crystal.Common
{
	public interface BackgroundComponent
	{
		SyvoraColor Color { get; set; }
	}
}
