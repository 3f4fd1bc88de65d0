/*
 * Checks how the base port delivers received bytes through its OnRead event. It uses a minimal
 * subclass whose Receive forwards to the protected CallOnRead.
 */
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace GPSProxy.Tests
{
	public class GenericPortTests
	{
		/// <summary>
		/// The smallest port: it hands what it is given to CallOnRead.
		/// </summary>
		private class TestPort : GenericPort
		{
			public override bool Open() { return true; }
			public override bool Close() { return true; }
			public override bool IsOpen() { return true; }
			public override int Write( byte[] data ) { return data.Length; }

			public void Receive( byte[] data )
			{
				CallOnRead( data );
			}
		}

		[Fact]
		public void ReadReachesEverySubscriberOnTheCallingThreadUntilItIsRemoved()
		{
			TestPort port = new TestPort();
			byte[] data = { 0x24, 0x47, 0x50 };
			List<string> calls = new List<string>();
			// The first handler checks the sender and buffer identity and records its thread id,
			// so the expected list proves delivery happens synchronously on the calling thread.
			GenericPort.ReadEvent first = ( sender, bytes ) =>
			{
				Assert.Same( port, sender );
				Assert.Same( data, bytes );
				calls.Add( "first on " + Thread.CurrentThread.ManagedThreadId );
			};
			port.OnRead += first;
			port.OnRead += ( sender, bytes ) => calls.Add( "second" );
			string thread = " on " + Thread.CurrentThread.ManagedThreadId;

			port.Receive( data );
			// Once the first handler is removed, only the second runs, adding one entry.
			port.OnRead -= first;
			port.Receive( data );

			Assert.Equal( new[] { "first" + thread, "second", "second" }, calls );
		}

		[Fact]
		public void ReadWithNoSubscriberRaisesNothing()
		{
			// Passes only if raising with no handlers attached does not throw.
			new TestPort().Receive( new byte[] { 1 } );
		}
	}
}
