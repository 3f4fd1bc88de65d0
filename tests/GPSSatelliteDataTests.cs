/*
 * Tests the satellite data holder's copy constructor, Sort and CompareTo. A helper builds fixtures
 * by filling the leading slots with PRNs and setting the entry count to match. The copy must clone
 * only the counted vehicles and leave the source untouched, and sorting must order the counted
 * entries by PRN.
 */
using System;
using Xunit;
using SatelliteVehicle = GPSProxy.GPSSatelliteData.SatelliteVehicle;

namespace GPSProxy.Tests
{
	public class GPSSatelliteDataTests
	{
		/// <summary>
		/// Only the given PRNs get vehicles and later slots stay null; for example, Filled(3, 5,
		/// 12) fills slots 0 and 1 and counts two entries.
		/// </summary>
		private static GPSSatelliteData Filled( int numSatellitesInView, params int[] prns )
		{
			GPSSatelliteData data = new GPSSatelliteData( numSatellitesInView );
			for ( int i=0; i < prns.Length; i++ )
			{
				data.satelliteVehicles[i] = new SatelliteVehicle();
				data.satelliteVehicles[i].PRN = prns[i];
			}
			data.numSatelliteVehicleEntries = prns.Length;
			return data;
		}

		[Fact]
		public void CopyClonesOnlyTheFilledSlotsAndLeavesTheOriginalAlone()
		{
			GPSSatelliteData data = Filled( 3, 5, 12 );
			SatelliteVehicle first = data.satelliteVehicles[0];
			first.ElevationDegrees = 45;
			first.AziumthDegrees = 270;
			first.SNRdB = 38;
			first.HaveEphemerisData = true;
			first.HaveDifferentialCorrection = true;
			first.UsedInFix = true;
			first.IsRising = true;
			// Slot 2 lies past the entry count of two, so the copy is expected to leave it null
			// even though the source now holds a vehicle there.
			data.satelliteVehicles[2] = new SatelliteVehicle();

			GPSSatelliteData copy = new GPSSatelliteData( data );

			Assert.Equal( 3, copy.numSatellitesInView );
			Assert.Equal( 2, copy.numSatelliteVehicleEntries );
			Assert.Null( copy.satelliteVehicles[2] );
			SatelliteVehicle cloned = copy.satelliteVehicles[0];
			Assert.NotSame( first, cloned );
			Assert.Equal( new object[] { 5, 45, 270, 38, true, true, true, true },
				new object[] { cloned.PRN, cloned.ElevationDegrees, cloned.AziumthDegrees, cloned.SNRdB,
					cloned.HaveEphemerisData, cloned.HaveDifferentialCorrection, cloned.UsedInFix, cloned.IsRising } );
			Assert.Equal( 12, copy.satelliteVehicles[1].PRN );

			// Changing the clone and rereading the source proves each vehicle was copied rather
			// than shared.
			cloned.PRN = 99;
			cloned.SNRdB = 0;
			Assert.Equal( 5, first.PRN );
			Assert.Equal( 38, first.SNRdB );
		}

		[Fact]
		public void SortOrdersTheFilledEntriesByPRNAndKeepsTheEmptySlotsLast()
		{
			GPSSatelliteData data = Filled( 6, 17, 3, 28, 9 );

			data.Sort();

			Assert.Equal( new[] { 3, 9, 17, 28 }, new[] { data.satelliteVehicles[0].PRN, data.satelliteVehicles[1].PRN,
				data.satelliteVehicles[2].PRN, data.satelliteVehicles[3].PRN } );
			Assert.Null( data.satelliteVehicles[4] );
			Assert.Null( data.satelliteVehicles[5] );
			// Copying after sorting checks that the copy keeps the sorted order.
			Assert.Equal( 28, new GPSSatelliteData( data ).satelliteVehicles[3].PRN );
		}

		[Fact]
		public void CompareToWithSomethingThatIsNotAVehicleThrows()
		{
			// A non-vehicle argument is expected to fail with an InvalidCastException rather than
			// return an order.
			Assert.Throws<InvalidCastException>( () => new SatelliteVehicle().CompareTo( "PRN 5" ) );
		}
	}
}
