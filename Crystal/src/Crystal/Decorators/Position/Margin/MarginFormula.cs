namespace Crystal.Decorators.Position.Margin
{
	/// <summary>
	/// How each margin is worked out; NotDefined on every side gives no margin.
	/// </summary>
	public struct MarginFormula
	{
		public MarginFormulaValue Top { get; set; }

		public MarginFormulaValue Right { get; set; }

		public MarginFormulaValue Bottom { get; set; }

		public MarginFormulaValue Left { get; set; }

		public static MarginFormula NotDefined
		{
			get { return new MarginFormula(); }
		}
	}
}
