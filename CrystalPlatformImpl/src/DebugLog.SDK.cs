/*
 * Logging hooks for method entry, messages and exit. All three bodies are empty, so calls have no
 * effect.
 */
namespace CrystalPlatformImpl
{
    public static class DebugLog
    {
        public static void StartMethod( string message )
        {
        }

        public static void Write( string message )
        {
        }

        public static void EndMethod()
        {
        }
    }
}
