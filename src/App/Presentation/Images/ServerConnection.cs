/*
 * Holds a server address and port, defaulting to null and zero until set.
 */
namespace App.Presentation.Images
{
    public class ServerConnection
    {
        private string serverAddress;
        private int port;

        public string ServerAddress { get => serverAddress; set => serverAddress = value; }
        public int Port { get => port; set => port = value; }
    }
}
