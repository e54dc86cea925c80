namespace Crystal.Decorators.Position.Margin
{
	/// <summary>
	/// What a margin value means.
	/// </summary>
	public enum MarginFormulaValueType
	{
		NotDefined,
		Points,
		ParentPercentage,
		ContentPercentage
	}
}
