/*
 * Wraps a marketplace user's data object in one settable property, with an empty constructor.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
        
        public OlxUser() { }
    }

}
