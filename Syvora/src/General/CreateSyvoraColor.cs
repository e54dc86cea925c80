/*
 * Factory delegate building a SyvoraColor from alpha, red, green and blue floats.
 */
namespace Syvora.General
{
	public delegate SyvoraColor CreateSyvoraColor(
		float alpha,
		float red,
		float green,
		float blue
		);
}
