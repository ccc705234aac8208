/*
 * Checks that four event argument types return the values passed to their constructors, one xUnit
 * fact each, built on stubbed engine types.
 */
using UnityEngine;
using Xunit;
using ZeroTypes.Enums;
using ZeroTypes.EventArguments;

namespace ZeroTypes.Tests
{
	public class EventArgsTests
	{
		[Fact]
		public void MovementInputCarriesDirectionAndSpeedFactor()
		{
			var args = new MovementInputEventArgs(0.5f, MovementInputType.Left);
			Assert.Equal(0.5f, args.MovementSpeedFactor);
			Assert.Equal(MovementInputType.Left, args.MovementInput);
		}

		[Fact]
		public void AddForceCarriesForceAndMode()
		{
			var args = new AddForceEventArgs(new Vector3(1, 2, 3), ForceMode.Impulse);
			// Vector3 defines no equality of its own, so this compares the three fields through
			// default struct equality.
			Assert.Equal(new Vector3(1, 2, 3), args.ForceVector);
			Assert.Equal(ForceMode.Impulse, args.ForceMode);
		}

		[Fact]
		public void ShakeCameraCarriesDurationAndAmount()
		{
			var args = new ShakeCameraEventArgs(2f, new Vector3(0, 1, 0));
			Assert.Equal(2f, args.Duration);
			Assert.Equal(new Vector3(0, 1, 0), args.Amount);
		}

		[Fact]
		public void TeleportCarriesObjectAndPortal()
		{
			var teleported = new GameObject();
			var portal = new GameObject();
			var args = new TeleportObjectEventArgs(teleported, portal);
			// Same demands reference identity, so the arguments must hold the given objects
			// themselves rather than equal copies.
			Assert.Same(teleported, args.TeleportedObject);
			Assert.Same(portal, args.Portal);
		}
	}
}
