namespace Useful.Guid
{
	/// <summary>
	/// Helper for System.Guid.
	/// </summary>
	public interface GuidHelper
	{
    	/// <summary>
    	/// Returns a Guid built from a string guid version (ex: 6F9619FF-8B86-D011-B42D-00CF4FC964FF).
    	/// If an error occurs an exception is thrown.
		/// If the specified string is empty or null StringIsNotGuidException will be thrown.
    	/// </summary>
		/// <param name="guidAsString">Valid guid string representation as string type. It cannot be null or empty or the StringIsNotGuidException will be thrown.</param>
    	/// <returns>System.Guid built by the string specified as the parameter.</returns>
    	System.Guid String2Guid(string guidAsString);

		/// <summary>
		/// Returns a Guid built from a string guid version (ex: 6F9619FF-8B86-D011-B42D-00CF4FC964FF).
		/// If an error occurs or the specified string is empty or null, the specified valueIfNull will be returned.
		/// </summary>
		/// <param name="guidAsString">Valid guid string representation as string type. If null or empty the valueIfNull will be returned.</param>
		/// <param name="valueIfNull">System.Guid value to return if the guidAsString is null or empty.</param>
		/// <returns>System.Guid built by the string specified as the parameter or valueIfNull specified if an error occurs or the guidAsString is null or empty.</returns>
		System.Guid String2Guid(string guidAsString, System.Guid valueIfNull);
    }	
}
