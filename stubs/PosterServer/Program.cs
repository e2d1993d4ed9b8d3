// Stand-in for the poster server (a host program that is not rebuilt): listens on this machine at
// the shared port and answers LoadTasks by reading the named file as an XML list of tasks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml.Serialization;
using Structs;

namespace PosterServer
{
	class Program
	{
		static void Main()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, Global.Variables.ZenvalorPosterPort);
			listener.Start();
			Console.WriteLine("Listening on 127.0.0.1:{0}", Global.Variables.ZenvalorPosterPort);
			while (true)
			{
				using (TcpClient client = listener.AcceptTcpClient())
				using (NetworkStream stream = client.GetStream())
				using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
				using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false)))
				{
					string[] request = (reader.ReadLine() ?? "").Split('\t');
					string reply = request.Length == 3 && request[0] == "LoadTasks"
						? LoadTasks(request[1], request[2])
						: "unknown request";
					writer.WriteLine(reply);
					writer.Flush();
				}
			}
		}

		/// <summary>
		/// Loads the tasks file and lists its tasks; the reply is "ok" or says why it failed.
		/// </summary>
		private static string LoadTasks(string clientName, string path)
		{
			if (!File.Exists(path))
			{
				return "Tasks file not found: " + path;
			}
			List<SimpleTaskStruct> tasks;
			try
			{
				using (FileStream file = File.OpenRead(path))
				{
					tasks = (List<SimpleTaskStruct>)new XmlSerializer(typeof(List<SimpleTaskStruct>)).Deserialize(file);
				}
			}
			catch (Exception e)
			{
				return "Tasks file can't be read: " + (e.InnerException ?? e).Message;
			}
			Console.WriteLine("{0} loaded {1} task(s) from {2}", clientName, tasks.Count, path);
			foreach (SimpleTaskStruct task in tasks)
			{
				Console.WriteLine("  {0}: status {1}", task.TemplateName, task.Status);
			}
			return "ok";
		}
	}
}
