// Stand-in for the poster server's client (its makers' library, which can't be had): sends each
// request as one line over TCP and returns the server's one-line reply.
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace Zennolab.CommandCenter
{
	/// <summary>
	/// Client of a poster server.
	/// </summary>
	public class ZenvalorPoster
	{
		private readonly string host;
		private readonly int port;
		private readonly string name;

		public ZenvalorPoster(string host, int port, string name)
		{
			this.host = host;
			this.port = port;
			this.name = name;
		}

		/// <summary>
		/// Asks the server to load the tasks file; returns its reply, "ok" when loaded.
		/// </summary>
		public string LoadTasks(string path)
		{
			using (TcpClient client = new TcpClient(host, port))
			using (NetworkStream stream = client.GetStream())
			using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false)))
			{
				writer.WriteLine("LoadTasks\t" + name + "\t" + path);
				writer.Flush();
				return reader.ReadLine();
			}
		}
	}
}
