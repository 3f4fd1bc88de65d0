/*
 * Holds the satellites in view in a fixed-size array whose first numSatelliteVehicleEntries slots
 * are filled, with the rest left null. The copy constructor deep-copies only those slots, and Sort
 * orders that same range by PRN through SatelliteVehicle.CompareTo.
 */
using System;

namespace GPSProxy
{
	public class GPSSatelliteData
	{
		public int numSatellitesInView;
		/// <summary>
		/// Count of filled slots at the front of satelliteVehicles; the count constructor leaves it
		/// at 0.
		/// </summary>
		public int numSatelliteVehicleEntries;
		public SatelliteVehicle[] satelliteVehicles;

		public GPSSatelliteData( int numSatellitesInView )
		{
			this.numSatellitesInView = numSatellitesInView;
			this.satelliteVehicles = new SatelliteVehicle[numSatellitesInView];
		}

		public GPSSatelliteData( GPSSatelliteData satData )
		{
			this.numSatellitesInView = satData.numSatellitesInView;
			this.numSatelliteVehicleEntries = satData.numSatelliteVehicleEntries;
			this.satelliteVehicles = new SatelliteVehicle[numSatellitesInView];
			// Copies only the filled entries, each as a new SatelliteVehicle, so the copy shares
			// no vehicle objects with the source.
			for ( int i=0; i < numSatelliteVehicleEntries; i++ )
			{
				this.satelliteVehicles[i] = new SatelliteVehicle( satData.satelliteVehicles[i] );
			}
		}

		public void Sort()
		{
			// Limiting the range to the filled entries keeps the null slots out of the comparison.
			Array.Sort( this.satelliteVehicles, 0, this.numSatelliteVehicleEntries ) ;
		}

		public class SatelliteVehicle : IComparable  
		{
			public int    PRN;
			public int    ElevationDegrees;
			public int    AziumthDegrees;
			public int    SNRdB;
			public bool   HaveEphemerisData;
			public bool   HaveDifferentialCorrection;
			public bool   UsedInFix;
			public bool   IsRising;

			public SatelliteVehicle()
			{
			}

			public SatelliteVehicle( SatelliteVehicle vehicle )
			{
				this.PRN                      = vehicle.PRN;
				this.ElevationDegrees         = vehicle.ElevationDegrees;
				this.AziumthDegrees           = vehicle.AziumthDegrees;
				this.SNRdB                    = vehicle.SNRdB;
				this.HaveEphemerisData        = vehicle.HaveEphemerisData;
				this.HaveDifferentialCorrection = vehicle.HaveDifferentialCorrection;
				this.UsedInFix                = vehicle.UsedInFix;
				this.IsRising                 = vehicle.IsRising;
			}

			public int CompareTo( object obj )
			{
				// The cast throws if obj is not a SatelliteVehicle; the result orders vehicles
				// ascending by PRN.
				SatelliteVehicle o = (SatelliteVehicle)obj;
				return this.PRN.CompareTo( o.PRN );
			}
		}
	}
}
