namespace GPSProxy
{
	/// <summary>
	/// Common base for ports.
	/// </summary>
	public abstract class GenericPort
	{
		/// <summary>
		/// Handle OS or other changes to ports.
		/// </summary>
		public abstract bool Open();
		public abstract bool Close();
		public abstract bool IsOpen();

		/// <summary>
		/// Writes the given data immediately.
		/// </summary>
		/// <param name="data"></param>
		public abstract int Write( byte[] data );

		/// <summary>
		/// Release resources.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Event raised when fresh data is available.
		/// </summary>
		public delegate void ReadEvent( GenericPort sender, byte[] data );
		private ReadEvent readHandler = null;
		public event ReadEvent OnRead
		{
			// Synchronized locks this instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add { readHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove { readHandler -= value; }
		}

		/// <summary>
		/// Subclasses call this with received bytes. Handlers run synchronously on the calling
		/// thread, and nothing is raised when no one has subscribed.
		/// </summary>
		protected void CallOnRead( byte[] data )
		{
			ReadEvent handler = readHandler;
			if( handler != null )
				handler( this, data );
		}
	}
}
