/*
 * Pairs a server address string with an integer port; neither is checked here.
 */
namespace Automation.Models
{
    public class ServerEndpoint
    {
        public string ServerAddress { get; set; }

        public int Port { get; set; }
    }
}
