/*
 * Unit tests for the packet decoding layer. Each test builds a framed byte buffer with the
 * statically imported TestPackets helpers and passes it to Packet.CreatePacket. It then checks
 * which subclass comes back, which exception message a malformed frame produces, or which
 * calibrated values the typed packet exposes. DumpPacket is the only type whose values also need a
 * second call, ReadValues, with a transmitter model.
 */
using System;
using ValreVex.TelreRia.Protocol;
using Xunit;
using static ValreVex.TelreRia.Tests.TestPackets;

namespace ValreVex.TelreRia.Tests
{
	public class ProtocolTests
	{
		[Fact]
		public void CreatePacketMakesTheClassOfItsType()
		{
			// Payload sizes here (5, 44, 61) are the smallest each type is shown to accept
			// elsewhere in these tests. The Action case proves the factory returns null rather
			// than throwing for a type it does not map to a class.
			Assert.IsType<ConfigurationPacket>(Packet.CreatePacket(Frame(PacketType.Configuration, 0, new byte[5])));
			Assert.IsType<StatusPacket>(Packet.CreatePacket(Frame(PacketType.Status, 0, new byte[44])));
			Assert.IsType<VoltagePacket>(Packet.CreatePacket(Voltage(1)));
			Assert.IsType<CurrentPacket>(Packet.CreatePacket(Current(1)));
			Assert.IsType<TemperaturePacket>(Packet.CreatePacket(Temperature(1)));
			Assert.IsType<DumpPacket>(Packet.CreatePacket(Dump()));
			Assert.IsType<PrecorrectorPacket>(Packet.CreatePacket(Frame(PacketType.Precorrector, 0, new byte[61])));
			Assert.Null(Packet.CreatePacket(Frame(PacketType.Action, 0, new byte[0])));
		}

		[Fact]
		public void MalformedPacketsAreRefused()
		{
			// Each case starts from a valid voltage frame and breaks one thing, so the expected
			// message pins down which check fires. Index 1 is inside the header ID, the length
			// byte sits at index 2, and index 9 is a byte covered by the checksum.
			byte[] badHeader = Voltage(1);
			badHeader[1] = (byte)'X';
			Assert.Equal("Bad header ID", Assert.Throws<Exception>(() => Packet.CreatePacket(badHeader)).Message);

			// Six bytes is too short for any header, so the size check must run before the
			// declared length (8) is compared with the buffer.
			byte[] shortBuffer = new byte[] { (byte)'H', (byte)'B', 8, 1, 2, (byte)PacketType.Status };
			Assert.Equal("Bad header size", Assert.Throws<Exception>(() => Packet.CreatePacket(shortBuffer)).Message);

			byte[] lengthUnderHeader = Voltage(1);
			// A declared length of 7 is below the header size and is refused as a header error,
			// not a length error.
			lengthUnderHeader[2] = 7;
			Assert.Equal("Bad header size", Assert.Throws<Exception>(() => Packet.CreatePacket(lengthUnderHeader)).Message);

			byte[] lengthPastBuffer = Voltage(1);
			lengthPastBuffer[2] = 40;
			Assert.Equal("Bad packet length", Assert.Throws<Exception>(() => Packet.CreatePacket(lengthPastBuffer)).Message);

			byte[] checksumCut = Voltage(1);
			// Dropping only the final byte also counts as a bad length, so the checksum byte must
			// be present in addition to the declared length.
			Array.Resize(ref checksumCut, checksumCut.Length - 1);
			Assert.Equal("Bad packet length", Assert.Throws<Exception>(() => Packet.CreatePacket(checksumCut)).Message);

			byte[] corrupt = Voltage(1);
			corrupt[9]++;
			Assert.Equal("Bad checksum", Assert.Throws<Exception>(() => Packet.CreatePacket(corrupt)).Message);
		}

		[Fact]
		public void ConfigurationPacketDecodesModelVersionsAndSetupFlags()
		{
			// Thirteen bytes enable the optional setup flags; 54 is expected to map to Z16HDPlus
			// and the two ASCII digits form the firmware string "21". Byte pairs such as 1,4
			// become dotted version strings like "1.4".
			byte[] data = { 54, (byte)'2', (byte)'1', 3, 2, 1, 4, 1, 5, 0x74, 0, 0x01, 0xC8 };
			ConfigurationPacket packet = Create<ConfigurationPacket>(PacketType.Configuration, 0, data);

			Assert.Equal(TransmitterModel.Z16HDPlus, packet.TransmitterModel);
			Assert.Equal("21", packet.MasterFirmwareVersion);
			Assert.Equal(3, packet.PAControllerVersion);
			Assert.Equal(2, packet.PSControllerVersion);
			Assert.Equal("1.4", packet.Precorrector1Version);
			Assert.Equal("1.5", packet.Precorrector2Version);
			Assert.True(packet.InterlockLogOn);
			Assert.Equal(1, packet.PSControllerCount);
			Assert.Equal(1, packet.Phase);
			Assert.True(packet.Exciter);
			Assert.False(packet.Ups);
			Assert.Equal(FanMode.High, packet.FanMode);
			Assert.True(packet.AB2On);
			Assert.False(packet.AB1On);
			Assert.True(packet.AlternateDabExciter);
			Assert.False(packet.AlternateCorrector);
			Assert.True(packet.Corrector1Selected);
			Assert.True(packet.Exciter1Selected);
			Assert.False(packet.Exciter2Selected);
		}

		[Fact]
		public void ConfigurationPacketOfFiveBytesHasNoSetupFlags()
		{
			// With only five bytes the decoder keeps the model, firmware and controller versions
			// but leaves the precorrector versions null and the counts at zero instead of reading
			// past the data.
			ConfigurationPacket packet = Create<ConfigurationPacket>(PacketType.Configuration, 0, new byte[] { 53, (byte)'1', (byte)'9', 3, 2 });

			Assert.Equal(TransmitterModel.Z12HDPlus, packet.TransmitterModel);
			Assert.Null(packet.Precorrector1Version);
			Assert.Equal(0, packet.PSControllerCount);
		}

		[Fact]
		public void StatusPacketReadsMasterControllerAndSupplyBits()
		{
			byte[] data = new byte[44];
			data[3] = 0x02;          // bit 25, VswrFault
			// Offsets 13 and 33 fall in separate regions for controller 2 and supply 2. The
			// asserts on index 1 show that each index selects its own block within the same
			// payload.
			data[1 + 12 + 4] = 0x01; // controller 2, PA1OTFault (bit 8)
			data[29 + 4] = 0x01;     // supply 2, Tap1 (bit 8)
			StatusPacket packet = Create<StatusPacket>(PacketType.Status, 0, data);

			Assert.True(packet.GetMasterStatus(StatusPacket.MasterStatusBits.VswrFault));
			Assert.False(packet.GetMasterStatus(StatusPacket.MasterStatusBits.PsFault));
			Assert.False(packet.GetMasterStatus(StatusPacket.MasterStatusBits.Foldback2));
			Assert.True(packet.GetPAControllerStatus(StatusPacket.PAControllerStatusBits.PA1OTFault, 2));
			Assert.False(packet.GetPAControllerStatus(StatusPacket.PAControllerStatusBits.PA1OTFault, 1));
			Assert.True(packet.GetPSStatus(StatusPacket.PSStatusBits.Tap1, 2));
			Assert.False(packet.GetPSStatus(StatusPacket.PSStatusBits.Tap1, 1));
		}

		[Fact]
		public void StatusPacketThrowsForAControllerPastItsData()
		{
			StatusPacket packet = Create<StatusPacket>(PacketType.Status, 0, new byte[44]);

			// Controller 9 lies beyond the 44-byte payload and the getter does no range check, so
			// the array access throws IndexOutOfRangeException directly.
			Assert.Throws<IndexOutOfRangeException>(() => packet.GetPAControllerStatus(StatusPacket.PAControllerStatusBits.PacCommFault, 9));
		}

		[Fact]
		public void ControllerPacketsCalibrateTheirReadings()
		{
			// The controller number passed to the helper comes back in ControllerNumber. Supply
			// voltages are asserted as plain 48 and 44, while gate voltages follow raw / 14.222 −
			// 18; for raw 116 that gives about −9.844.
			VoltagePacket voltage = (VoltagePacket)Packet.CreatePacket(Voltage(2));
			Assert.Equal(2, voltage.ControllerNumber);
			Assert.Equal(48.0, voltage.Supply1, 6);
			Assert.Equal(44.0, voltage.Supply2, 6);
			Assert.Equal(116 / 14.222 - 18, voltage.PA1Gate, 6);
			Assert.Equal(123 / 14.222 - 18, voltage.PA8Gate, 6);

			CurrentPacket current = (CurrentPacket)Packet.CreatePacket(Current(3));
			Assert.Equal(3, current.ControllerNumber);
			// Currents use raw / 67.9428, so raw 2400 becomes about 35.32.
			Assert.Equal(2400 / 67.9428, current.PA1, 6);
			Assert.Equal(3100 / 67.9428, current.PA8, 6);

			TemperaturePacket temperature = (TemperaturePacket)Packet.CreatePacket(Temperature(4));
			Assert.Equal(4, temperature.ControllerNumber);
			// Temperatures are expected as raw whole numbers with no scaling.
			Assert.Equal(80, temperature.PA1);
			Assert.Equal(87, temperature.PA8);
			Assert.Equal(140, temperature.IsoRes1);
			Assert.Equal(147, temperature.IsoRes8);
			Assert.Equal(34, temperature.FoursomeRes1);
			Assert.Equal(44, temperature.FoursomeRes2);
			Assert.Equal(0, temperature.ZPlaneRes1);
		}

		[Fact]
		public void DumpPacketReadsCalibratedValuesForItsModel()
		{
			DumpPacket packet = (DumpPacket)Packet.CreatePacket(Dump());
			// ReadValues must follow CreatePacket, since the model chooses the scaling. The model
			// passed in is also stored and returned by TransmitterModel.
			packet.ReadValues(TransmitterModel.Z16HDPlus);

			Assert.Equal(TransmitterModel.Z16HDPlus, packet.TransmitterModel);
			Assert.Equal(15800, packet.ForwardPower);
			Assert.Equal(80, packet.ReflectedPower);
			Assert.Equal(98.1, packet.OperationFrequency, 6);
			Assert.Equal(0.16, packet.ApcReference, 6);
			Assert.Equal(100, packet.AirFlow, 6);
			// Currents in the dump share the 67.9428 divisor used by CurrentPacket.
			Assert.Equal(679 / 67.9428, packet.IpaABCurrent, 6);
			Assert.Equal(52.6, packet.PSVoltageReference, 6);
			Assert.Equal(6794 / 67.9428, packet.PS1Current, 6);
			Assert.Equal(6797 / 67.9428, packet.PS4Current, 6);
			Assert.Equal(1.0, packet.ForwardFactor, 6);
		}

		[Fact]
		public void DumpPacketScalesAirflowAndSizesSuppliesByModel()
		{
			DumpPacket eightKw = (DumpPacket)Packet.CreatePacket(Dump());
			// Z8HDPlus divides the airflow reading by 3.5, giving 216 / 3.5 ≈ 61.71 instead of the
			// 100 read for Z16HDPlus. It fills only PS1 and PS2, leaving PS3 at zero.
			eightKw.ReadValues(TransmitterModel.Z8HDPlus);
			Assert.Equal(216 / 3.5, eightKw.AirFlow, 6);
			Assert.Equal(6794 / 67.9428, eightKw.PS1Current, 6);
			Assert.Equal(6795 / 67.9428, eightKw.PS2Current, 6);
			Assert.Equal(0, eightKw.PS3Current);
			Assert.Equal(1.0, eightKw.ForwardFactor, 6);

			DumpPacket fourKw = (DumpPacket)Packet.CreatePacket(Dump());
			fourKw.ReadValues(TransmitterModel.Z4HDPlus);
			Assert.Equal(0, fourKw.PS2Current);
			Assert.Equal(1.0, fourKw.ForwardFactor, 6);

			DumpPacket unlisted = (DumpPacket)Packet.CreatePacket(Dump());
			// A number outside the enum fills no supply currents, yet ForwardFactor still defaults
			// to 1.0.
			unlisted.ReadValues((TransmitterModel)99);
			Assert.Equal(0, unlisted.PS1Current);
			Assert.Equal(1.0, unlisted.ForwardFactor, 6);

			DumpPacket unknown = (DumpPacket)Packet.CreatePacket(Dump());
			// TransmitterModel.Unknown leaves even ForwardPower at zero and keeps Unknown as the
			// stored model.
			unknown.ReadValues(TransmitterModel.Unknown);
			Assert.Equal(0, unknown.ForwardPower);
			Assert.Equal(TransmitterModel.Unknown, unknown.TransmitterModel);
		}

		[Fact]
		public void PrecorrectorPacketReadsBothRecordsAndCommFaults()
		{
			byte[] data = new byte[61];
			// The two precorrector records sit 30 bytes apart: record 1 starts at 0 with its
			// version bytes at 28–29, record 2 starts at 30, and byte 60 holds the comm-fault
			// bits. Bit 0x02 is expected to flag precorrector 2 only.
			data[0] = 0x21;           // precorrector 1: over temperature, fault active
			data[1] = 0x08;           // precorrector 1: +5 V fault
			data[6] = 52;             // precorrector 1: input power level
			data[28] = 1; data[29] = 4;
			data[30] = 0x40;          // precorrector 2: mute active
			data[34] = 77;            // precorrector 2: forward output power level
			data[60] = 0x02;          // precorrector 2 comm fault
			PrecorrectorPacket packet = Create<PrecorrectorPacket>(PacketType.Precorrector, 0, data);

			Assert.True(packet.Precorrector1.OverTemperature);
			Assert.True(packet.Precorrector1.FaultActive);
			Assert.False(packet.Precorrector1.MuteActive);
			Assert.True(packet.Precorrector1.Plus5VFault);
			Assert.Equal(52, packet.Precorrector1.InputPowerLevel);
			Assert.Equal("1.4", packet.Precorrector1.Version);
			Assert.True(packet.Precorrector2.MuteActive);
			Assert.False(packet.Precorrector2.FaultActive);
			Assert.Equal(77, packet.Precorrector2.ForwardOutputPowerLevel);
			Assert.False(packet.Precorrector1CommFault);
			Assert.True(packet.Precorrector2CommFault);
		}
	}
}
