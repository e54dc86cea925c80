namespace Crystal.Decorators.Position.Margin
{
	/// <summary>
	/// One margin: the kind of value and its number (points, or a share of the parent or content length).
	/// </summary>
	public struct MarginFormulaValue
	{
		public MarginFormulaValueType Type { get; set; }

		public float Value { get; set; }
	}
}
