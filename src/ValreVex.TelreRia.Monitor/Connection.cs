/*
 * Opens a UDP socket on the given port, sends a registration datagram to the remote endpoint and
 * runs a background thread that polls for datagrams, decodes tagged ones into Packet objects
 * raised through PacketReceived, and reports failures through ConnectionError. The thread
 * re-registers every PollingRate seconds and stops on an error datagram, a wrong id, a timeout, a
 * socket error or Dispose.
 */
using System;
using System.Text;
using System.Threading;
using System.Net.Sockets;
using System.Net;
using ValreVex.TelreRia.Protocol;

namespace ValreVex.TelreRia.Monitor
{
	internal class Connection : IDisposable
	{
		/// <summary>
		/// Expected value of bytes 1–2 of each ZSchedActionPacket datagram; any other value ends
		/// the connection.
		/// </summary>
		private const int PlusXID = 1000;
		/// <summary>
		/// All three limits are in seconds: PollingRate between registrations, Timeout of silence
		/// once a packet has arrived, FirstPacketTimeout before the first one.
		/// </summary>
		private const int PollingRate = 60;
		private const int Timeout = 30;
		private const int FirstPacketTimeout = 5;
		public delegate void PacketReceivedHandler(object sender, PacketReceivedArgs e);
		public event PacketReceivedHandler PacketReceived;
		public delegate void ConnectionErrorHandler(object sender, ConnectionErrorArgs e);
		public event ConnectionErrorHandler ConnectionError;
		/// <summary>
		/// Volatile because Dispose writes it on the caller's thread while the receive loop reads
		/// it.
		/// </summary>
		private volatile bool m_shutdown = false;
		private IPAddress m_ip;
		private int m_port;
		private UdpClient m_udpClient;
		private DateTime m_keepAliveTimestamp;
		private Thread m_receiveThread;
		private DateTime m_lastReceive;
		private bool m_gotFirstPacket = false;

		public Connection(IPAddress ip, int port)
		{
			m_ip = ip;
			m_port = port;
			m_lastReceive = DateTime.Now;
			m_udpClient = new UdpClient(port);
			// Registering before the thread starts sets m_keepAliveTimestamp before the loop first
			// reads it.
			Register();
			m_receiveThread = new Thread(new ThreadStart(RunUdpReceive));
			m_receiveThread.Name = "UDP Receive";
			m_receiveThread.Start();
		}

		private void RunUdpReceive()
		{
			bool done = false;
			while (!m_shutdown)
			{
				try
				{
					// Checking Available keeps Receive from blocking, so the keep-alive and
					// timeout checks below still run while nothing is waiting.
					if (m_udpClient.Available > 0)
					{
						byte[] data;
						try
						{
							// Receive overwrites this endpoint with the sender's address; its
							// initial value does not filter senders.
							var endpoint = new IPEndPoint(m_ip, m_port);
							data = m_udpClient.Receive(ref endpoint);
						}
						catch (ObjectDisposedException)
						{
							break;
						}
						catch (Exception ex)
						{
							OnConnectionError(ex.Message);
							break;
						}

						// Datagrams of one byte or less are ignored, as are types other than the
						// two cases below.
						if (data.Length > 1)
						{
							switch ((PlusTalkPacket)data[0])
							{
								case PlusTalkPacket.ErrorMessage:
									{
										// The bytes after the type byte are read as ASCII error
										// text.
										OnConnectionError(Encoding.ASCII.GetString(data, 1, data.Length - 1));
										done = true;
										break;
									}
								case PlusTalkPacket.ZSchedActionPacket:
									{
										try
										{
											// A 10-byte datagram holds the id in bytes 1–2 in
											// machine byte order and yields a 7-byte packet copied
											// from index 3; a 2-byte one makes ToUInt16 throw and
											// is dropped by the catch below.
											ushort plusXId = BitConverter.ToUInt16(data, 1);
											if (plusXId == PlusXID)
											{
												var packetData = new byte[data.Length - 3];
												Array.Copy(data, 3, packetData, 0, packetData.Length);
												var packet = Packet.CreatePacket(packetData);

												// Only accepted packets refresh the receive time, so
												// other datagrams do not hold off the timeout.
												m_lastReceive = DateTime.Now;
												m_gotFirstPacket = true;

												OnPacketReceived(packet);
											}
											else
											{
												OnConnectionError("This PlusConnect is not a TelreRia");
												done = true;
											}
										}
										catch (ObjectDisposedException)
										{
										}
										catch (Exception)
										{
										}
										break;
									}
							}
						}
					}

					if (done)
						break;

					TimeSpan span = DateTime.Now - m_keepAliveTimestamp;
					if (span.TotalSeconds >= PollingRate)
					{
						Register();
					}

					span = DateTime.Now - m_lastReceive;
					// Before any packet the limit is 5 seconds from construction ("No response");
					// afterwards 30 seconds since the last accepted packet.
					int timeout = m_gotFirstPacket ? Timeout : FirstPacketTimeout;
					if (span.TotalSeconds >= timeout)
					{
						if (m_gotFirstPacket)
						{
							OnConnectionError("The connection timed out");
						}
						else
						{
							OnConnectionError("No response from PlusConnect");
						}
						break;
					}
				}
				catch (SocketException ex)
				{
					// A failed registration renewal ends the connection as a failed receive does.
					OnConnectionError(ex.Message);
					break;
				}
				catch
				{
				}
			}
		}

		protected void OnPacketReceived(Packet packet)
		{
			if (PacketReceived != null)
			{
				PacketReceived(this, new PacketReceivedArgs(packet));
			}
		}

		protected void OnConnectionError(string errorMessage)
		{
			if (ConnectionError != null)
			{
				ConnectionError(this, new ConnectionErrorArgs(errorMessage));
			}
		}

		public void Dispose()
		{
			// The flag is set before closing so the loop exits at its next check; exceptions from
			// the closed socket are caught inside the loop.
			m_shutdown = true;
			m_udpClient.Close();
		}

		public void Disconnect()
		{
			// Sends the same type byte as Register with 0 instead of 1, and leaves the socket
			// open.
			m_udpClient.Send(new byte[] { (byte)PlusTalkPacket.Exit, 0 }, 2, new IPEndPoint(m_ip, m_port));
		}

		protected void Register()
		{
			m_udpClient.Send(new byte[] { (byte)PlusTalkPacket.Exit, 1 }, 2, new IPEndPoint(m_ip, m_port));
			// Resets the keep-alive interval measured in the receive loop.
			m_keepAliveTimestamp = DateTime.Now;
		}
	}

	internal class PacketReceivedArgs : EventArgs
	{
		public Packet Packet;

		public PacketReceivedArgs(Packet packet)
		{
			Packet = packet;
		}
	}

	internal class ConnectionErrorArgs : EventArgs
	{
		public string ErrorMessage;

		public ConnectionErrorArgs(string errorMessage)
		{
			ErrorMessage = errorMessage;
		}
	}
}
