/*
 * The records a session collects and the marketplace user's data; the settings dialog uses none
 * of their members.
 */
namespace Obsalin
{
    public class Lead { }

    public class LeadTarget { }

    public class Log { }

    public class OlxUserData { }
}
