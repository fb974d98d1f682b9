/*
 * Implements a client for the line printer daemon protocol of RFC 1179 over plain TCP. Each public
 * method opens its own TcpClient, writes a one-byte command code followed by ASCII operands and a
 * line feed, then reads a reply and treats a first byte of 0 as acknowledgement. Protocol failures
 * are reported by setting ErrorMsg to a negative code and message rather than by throwing, though
 * exceptions from TcpClient.Connect propagate. PrintText is the multi-step case: it opens a
 * receive-job session, sends a generated control file, then streams the text as the data file.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Net;
namespace TelneLio.Sdk.Printing;

public class Lpr {
	/// <summary>
	/// Holds the control file text built by the current PrintText call; it is rebuilt on each call
	/// and only read within it.
	/// </summary>
	private string controlfile;
	private string errormsg = "";

	/// <summary>
	/// Reset to empty at the start of every protocol method, so it only reflects the last call;
	/// empty means that call detected no error.
	/// </summary>
	public string ErrorMsg {
		get { return errormsg; }
	}
	/// <summary>
	/// RFC 1179
	/// </summary>
	public void ProcessRestart(IPAddress ipAddress, int tcpPortNumber, string printQueueName) {
		errormsg = "";
		TcpClient client = new TcpClient();
		client.Connect(ipAddress, tcpPortNumber);
		NetworkStream stream = client.GetStream();
		if (!stream.CanWrite) {
			errormsg = "-1: cannot write to network stream";
			stream.Close();
			client.Close();
		}
		else {
			Byte[] send = new byte[1024];
			Byte[] recv = new byte[4];
			int	offset;

			// Send "Print waiting jobs": 1<printQueueName><LF>
			offset = 0;
			send[offset++] = 1;
			// Each char is cast to a byte, keeping only its low eight bits; the command byte, name
			// and LF must fit in the 1024-byte buffer.
			for (int i = 0; i < printQueueName.Length; i++) send[offset++] = (byte) printQueueName[i];
			send[offset++] = 10;
			stream.Write(send, 0, offset);
			stream.Flush();
			// Get response: <00>
			stream.Read(recv, 0, 4);
			if (recv[0] != 0) {
				errormsg = "-2: no ACK on RESTART";
				stream.Close();
				client.Close();
			}
			else {
				stream.Close();
				client.Close();
			}
		}
	}
	/// <summary>
	/// RFC 1179
	/// </summary>
	public void PrintText(string printText, IPAddress ipAddress, int tcpPortNumber, string printQueueName,
		string jobDescription, string jobUserName, int jobID) {
		errormsg = "";
		TcpClient client = new TcpClient();
		client.Connect(ipAddress, tcpPortNumber);
		NetworkStream stream = client.GetStream();
		if (!stream.CanWrite) {
			errormsg = "-20: cannot write to network stream";
			stream.Close();
			client.Close();
		}
		else {
			string 	hostName = System.Net.Dns.GetHostName();
			// File names combine the prefix, the unpadded job ID and this machine's host name,
			// e.g. jobID 7 on host pc1 gives dfA7pc1 and cfA7pc1.
			string	dataFile = "dfA" + jobID.ToString() + hostName;
			string	ctlFile = "cfA" + jobID.ToString() + hostName;
			// Control file lines per RFC 1179: H host, P user, f print the data file as formatted
			// text, U unlink it afterwards, N job name; each line ends with LF.
			controlfile = "H" + hostName + "\n"
				+ "P" + jobUserName + "\n"
				+ "f" + dataFile + "\n"
				+ "U" + dataFile + "\n"
				+ "N" + jobDescription + "\n";

			Byte[] send = new byte[4096];
			Byte[] recv = new byte[4];
			int	offset;

			// Send "Start receive job": 2<printQueueName><LF>
			offset = 0;
			send[offset++] = 2;
			for (int i = 0; i < printQueueName.Length; i++) send[offset++] = (byte) printQueueName[i];
			send[offset++] = 10;
			stream.Write(send, 0, offset);
			stream.Flush();
			// Get response: ACK (0 = OK)
			stream.Read(recv, 0, 4);
			if (recv[0] != 0) {
				errormsg = "-21: no ACK on COMMAND 02.";
				stream.Close();
				client.Close();
			}
			else {
				// Send: 2<length of controlfile><SP><controlfile name><LF>
				offset = 0;
				send[offset++] = 2;
				// The count is the control file's char count written as decimal ASCII; since each
				// char becomes one byte below, it equals the bytes sent, e.g. 33 chars are
				// announced as the two bytes '3' and '3'.
				string numberToSend = controlfile.Length.ToString();
				for (int i = 0; i < numberToSend.Length; i++) send[offset++] = (byte) numberToSend[i];
				send[offset++] = 32;
				for (int i = 0; i < ctlFile.Length; i++) send[offset++] = (byte) ctlFile[i];
				send[offset++] = 10;
				stream.Write(send, 0, offset);
				stream.Flush();
				// Get response: ACK (0 = OK)
				stream.Read(recv, 0, 4);
				if (recv[0] != 0) {
					errormsg = "-22: no ACK on SUBCMD 2";
					stream.Close();
					client.Close();
				}
				else {
					// Send control-block
					offset = 0;
					for (int i = 0; i < controlfile.Length; i++) send[offset++] = (byte) controlfile[i];
					send[offset++] = 0; // End of block
					stream.Write(send, 0, offset);
					stream.Flush();
					// Get response: ACK (0 = OK)
					stream.Read(recv, 0, 4);
					if (recv[0] != 0) {
						errormsg = "-23: no ACK on CONTROLFILE";
						stream.Close();
						client.Close();
					}
					else {
						// Send: 3<length of datafile><SP><datafile name><LF>
						offset = 0;
						send[offset++] = 3;
						// The announced length is the UTF-8 byte count of printText. The bytes actually
						// sent come from ToStream, and a difference is only logged below, never
						// set in ErrorMsg.
						numberToSend = System.Text.Encoding.UTF8.GetByteCount(printText).ToString();
						for (int i = 0; i < numberToSend.Length; i++) send[offset++] = (byte) numberToSend[i];
						send[offset++] = 32;
						for (int i = 0; i < dataFile.Length; i++) send[offset++] = (byte) dataFile[i];
						send[offset++] = 10;
						stream.Write(send, 0, offset);
						stream.Flush();
						// Get response: ACK (0 = OK)
						stream.Read(recv, 0, 4);
						if (recv[0] != 0) {
							errormsg = "-24: no ACK on SUBCMD 3";
							stream.Close();
							client.Close();
						}
						else {
							// Send data-block
							long	dsend = 0;
							int		ndata = 0;
						
							// The text is re-encoded through ToStream and copied in chunks of up
							// to 4096 bytes, reusing the send buffer, while dsend totals the bytes
							// written.
							Stream stream_in = ToStream(printText);
							while ((ndata = stream_in.Read(send, 0, 4096)) > 0) {
								dsend += ndata;
								stream.Write(send, 0, ndata);
								stream.Flush();
							}
							stream_in.Close();
							// Validate transfer of numbers of bytes
							if (System.Text.Encoding.UTF8.GetByteCount(printText) != dsend) {
								string msg = jobDescription + "/" + jobID.ToString() + ": length error";
								WriteLog(msg);
							}
							// Send End of block
							offset = 0;
							send[offset++] = 0;
							stream.Write(send, 0, offset);
							stream.Flush();
							// Get response: ACK (0 = OK)
							stream.Read(recv, 0, 4);
							if (recv[0] != 0) {
								errormsg = "-25: no ACK on DATAFILE";
								stream.Close();
								client.Close();
							}
							else {
								stream.Close();
								client.Close();
							}
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// Convert from string to stream.  Uses a memory stream.
	/// </summary>
	/// <param name="str">The string to convert into a stream.</param>
	/// <returns>The stream</returns>
	public static Stream ToStream(string str) {
		// StreamWriter(Stream) encodes as UTF-8 without a byte order mark, so the bytes match
		// Encoding.UTF8.GetByteCount. The writer is flushed but not disposed, since disposing it
		// would also close the MemoryStream; Position is reset to 0 so reading starts at the
		// beginning, and the caller must close the stream.
		MemoryStream stream = new MemoryStream();
		StreamWriter writer = new StreamWriter(stream);
		writer.Write(str);
		writer.Flush();
		stream.Position = 0;
		return stream;
	}
	/// <summary>
	/// RFC 1179
	/// </summary>
	public string GetJobs(IPAddress ipAddress, int tcpPortNumber, string printQueueName, bool longlist) {
		errormsg = "";
		TcpClient client = new TcpClient();
		client.Connect(ipAddress, tcpPortNumber);
		NetworkStream stream = client.GetStream();
		if (!stream.CanWrite) {
			errormsg = "-40: cannot write to network stream";
			stream.Close();
			client.Close();
			return "";
		}
		Byte[] send = new byte[1024];
		int bytes, offset;

		// Send "Send queue state": 4/3<printQueueName><SP><LF>
		offset = 0;
		// Code 4 asks for the long queue listing and 3 for the short one; no job names or numbers
		// follow the space before the LF.
		send[offset++] = (Byte) (longlist ? 4 : 3);
		for (int i = 0; i < printQueueName.Length; i++) send[offset++] = (Byte) printQueueName[i];
		send[offset++] = 32;
		send[offset++] = 10;
		stream.Write(send, 0, offset);
		stream.Flush();
		// Get response:
		string wholeString = "";
		// No ACK is expected here; the reply is read until the server closes the connection and
		// Read returns 0, decoded as ASCII, and its LF line ends become CRLF.
		bytes = stream.Read(send, 0, 1024);
		while (bytes > 0) {
			wholeString = wholeString + System.Text.Encoding.ASCII.GetString(send, 0, bytes);
			bytes = stream.Read(send, 0, 1024);
		}
		stream.Close();
		client.Close();
		return wholeString.Replace("\n", "\r\n");
	}
	/// <summary>
	/// RFC 1179
	/// </summary>
	public void RemoveJob(IPAddress ipAddress, int tcpPortNumber, string printQueueName, int jobId, string jobUserName) {
		errormsg = "";
		TcpClient client = new TcpClient();
		client.Connect(ipAddress, tcpPortNumber);
		NetworkStream stream = client.GetStream();
		if (!stream.CanWrite) {
			errormsg = "-51: cannot write to network stream";
			stream.Close();
			client.Close();
		}
		else {
			Byte[] send = new byte[1024];
			Byte[] recv = new byte[4];
			int offset;

			// Send "Remove jobs": 5<printQueueName><SP><jobUserName><SP><jobId><LF>
			offset = 0;
			// Code 5 removes jobs: queue name, then the agent name taken from jobUserName, then
			// the job number, separated by spaces.
			send[offset++] = 5;
			for (int i = 0; i < printQueueName.Length; i++) send[offset++] = (byte) printQueueName[i];
			send[offset++] = 32;
			for (int i = 0; i < jobUserName.Length; i++) send[offset++] = (byte) jobUserName[i];
			send[offset++] = 32;
			for (int i = 0; i < jobId.ToString().Length; i++) send[offset++] = (byte) jobId.ToString()[i];
			send[offset++] = 10;
			stream.Write(send, 0, offset);
			stream.Flush();
			// Get response: ACK (0 = OK)
			stream.Read(recv, 0, 4);
			if (recv[0] != 0) {
				errormsg = "-52: no ACK on COMMAND 05";
				stream.Close();
				client.Close();
			}
			else {
				stream.Close();
				client.Close();
			}
		}
	}
	private void WriteLog(string message) { }
}
