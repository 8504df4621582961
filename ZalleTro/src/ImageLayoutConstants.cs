/*
 * Declares an int-backed enum with no named members, so any value comes from a cast.
 */
namespace ZalleTro
{
    public enum ImageLayoutConstants : int
    {
    }
}
