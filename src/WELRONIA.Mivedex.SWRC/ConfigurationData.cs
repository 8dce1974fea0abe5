/*
 * Holds relay assignments and option flags for a set of named functions, and moves them between
 * three forms. The constructor fills defaults. Encode packs each relay number with a one-bit flag
 * into a 24-byte array, followed by two 16-bit millisecond times. Decode reads a layout in which
 * every byte is followed by its complement, and it only applies the pairs that pass that check.
 * LoadData and SaveData round-trip the same object as XML through XmlSerializer, and report
 * failure by returning null or false instead of throwing.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace WELRONIA.Mivedex.SWRC
{
    /// <summary>
    /// Every property is public read/write and the constructor takes no parameters, which is what
    /// XmlSerializer needs to create and fill an instance.
    /// </summary>
    public class ConfigurationData
    {
        /// <summary>
        /// Values of this enum are stored in bit 7 of an encoded relay byte, so only 0 and 1 fit;
        /// the same holds for every two-value enum below.
        /// </summary>
        public enum FunctionType
        {
            Switch = 0,
            Button = 1
        }

        public enum HighBeamFunctionType
        {
            HighAndLowBeam = 0,
            HighOrLowBeam = 1
        }

        public enum DimmedHeadlightsStatusType
        {
            StatusOn = 0,
            StatusNotOn = 1
        }

        public enum WiperIntervalControlType
        {
            ControlledByCar = 0,
            ControlledByIR = 1
        }

        public enum WiperContactType
        {
            FourContacts = 0,
            UpDown = 1
        }

        public enum Wiper0PositionType
        {
            Active = 0,
            NotActive = 1
        }

        public enum WipeWashPumpType
        {
            SinglePump = 0,
            MultiplePump = 1
        }

        public enum WipeWashAfterFlowType
        {
            CarControlled = 0,
            TimerControlled = 1
        }

        /// <summary>
        /// Relay numbers occupy the low five bits of an encoded byte; the largest, 16, is 0x10, so
        /// bits 5 and 6 stay clear and bit 7 is free for a flag. SetDefaults gives every relay
        /// property None.
        /// </summary>
        public enum Relay
        {
            None = 0,
            K1 = 1,
            K2 = 2,
            K3 = 3,
            K4 = 4,
            K5 = 5,
            K6 = 6,
            K7 = 7,
            K8 = 8,
            K9 = 9,
            K10 = 10,
            K11 = 11,
            K12 = 12,
            K13 = 13,
            K14 = 14,
            K15 = 15,
            K16 = 16
        }

        public ConfigurationData.FunctionType BlinkerFunction {set; get;}
        public ConfigurationData.Relay BlinkerLeftRelay {set; get;}
        public ConfigurationData.Relay BlinkerRightRelay {set; get;}

        public ConfigurationData.FunctionType WarningBlinkerFunction { set; get; }
        public bool WarningBlinkerOverLR { set; get; }
        public ConfigurationData.Relay WarningBlinkerRelay {set; get;}

        public ConfigurationData.FunctionType HighBeamFunction { set; get; }
        public bool FlashOverHighBeam { set; get; }
        public ConfigurationData.Relay HighBeamRelay { get; set; }
        public ConfigurationData.Relay FlashRelay { get; set; }
        public ConfigurationData.HighBeamFunctionType HighBeamComboFunction {set; get;}

        public ConfigurationData.FunctionType LightsFunction { set; get; }
        public ConfigurationData.Relay Lights1Relay { get; set; }
        public ConfigurationData.Relay Lights2Relay { get; set; }
        public ConfigurationData.Relay Lights3Relay { get; set; }

        public ConfigurationData.Relay DimmedHeadlightRelay { get; set; }
        public ConfigurationData.DimmedHeadlightsStatusType DimmedHeadlightsStatus { get; set; }


        public ConfigurationData.WiperIntervalControlType WiperIntervalControl { set; get; }
        /// <summary>
        /// Seconds as a double; Encode sends it as whole milliseconds in a ushort, so values above
        /// 65.535 s are clamped, and a value below -0.5 ms makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public double WiperIntervallTime { set; get; }
        public ConfigurationData.WiperContactType WiperContact { set; get; }

        public ConfigurationData.Relay WiperInterval1Relay { set; get; }
        public ConfigurationData.Relay WiperLevel1Relay { set; get; }
        public ConfigurationData.Relay WiperLevel2Relay { set; get; }
        public ConfigurationData.Relay WiperUPRelay { set; get; }
        public ConfigurationData.Relay WiperDownRelay { set; get; }
        public ConfigurationData.Wiper0PositionType Wiper0Position { set; get; }
        public ConfigurationData.Relay Wiper0Relay { set; get; }

        public ConfigurationData.WipeWashPumpType WipeWashPump { set; get; }
        public ConfigurationData.Relay WipeWashPumpFront1 { set; get; }
        public ConfigurationData.Relay WipeWashPumpFront2 { set; get; }
        public ConfigurationData.Relay WipeWashPumpBack1 { set; get; }
        public ConfigurationData.Relay WipeWashPumpBack2 { set; get; }
        public ConfigurationData.WipeWashAfterFlowType WipeWashAfterFlow { set; get; }
        /// <summary>
        /// Seconds, encoded the same way as WiperIntervallTime: rounded to whole milliseconds and
        /// clamped at 65535.
        /// </summary>
        public double WipeWashAfterFlowTime { set; get; }

        public ConfigurationData.Relay HornRelay { set; get; }

        public HashSet<ConfigurationData.Relay> UsedRelays { set; get; }

        /// <summary>
        /// XmlSerializer also runs this constructor, so any property absent from a loaded XML file
        /// keeps the value SetDefaults gives it.
        /// </summary>
        public ConfigurationData()
        {
            UsedRelays = new HashSet<Relay>();
            this.SetDefaults();
        }

        /// <summary>
        /// Turns a decoded millisecond count into seconds; dividing by 1000d keeps fractions, so
        /// 1500 becomes 1.5 rather than 1.
        /// </summary>
        private void SetWipeWashAfterFlowTimeInMilisec(ushort time)
        {
            this.WipeWashAfterFlowTime = time / 1000d;
        }

        /// <summary>
        /// Scales seconds to milliseconds and clamps at 65535 before Convert.ToUInt16, which rounds
        /// to the nearest integer (ties to even) and would otherwise throw above that limit; e.g.
        /// 2.0004 s gives 2000.4 and returns 2000, while 70 s clamps to 65535.
        /// </summary>
        private ushort GetWipeWashAfterFlowTimeInMilisec()
        {
            double tmp = (this.WipeWashAfterFlowTime * 1000d);
            if (tmp > UInt16.MaxValue)
            {
                tmp = UInt16.MaxValue;
            }
            return Convert.ToUInt16(tmp);
        }

        private void SetWiperIntervallTimeInMilisec(ushort time)
        {
            this.WiperIntervallTime = time / 1000d;
        }

        /// <summary>
        /// Same conversion as the after-flow time: 5 s gives 5000, and 0.0015 s gives 1.5, which
        /// rounds to 2.
        /// </summary>
        private ushort GetWiperIntervallTimeInMilisec()
        {
            double tmp = (this.WiperIntervallTime * 1000d);
            if(tmp > UInt16.MaxValue)
            {
                tmp = UInt16.MaxValue;
            }
            return Convert.ToUInt16(tmp);
        }
            

        /// <summary>
        /// Can also be called later to reset the object. With these values the wiper interval
        /// encodes as 5000 ms and the after-flow time as 2000 ms.
        /// </summary>
        public void SetDefaults()
        {
            this.BlinkerFunction = FunctionType.Button;
            this.BlinkerLeftRelay = Relay.None;
            this.BlinkerRightRelay = Relay.None;

            this.WarningBlinkerFunction = FunctionType.Button;
            this.WarningBlinkerOverLR = false;
            this.WarningBlinkerRelay = Relay.None;
            
            this.HighBeamFunction = FunctionType.Button;
            this.FlashOverHighBeam = false;
            this.HighBeamRelay = Relay.None;
            this.FlashRelay = Relay.None;
            this.HighBeamComboFunction = HighBeamFunctionType.HighAndLowBeam;

            this.LightsFunction = FunctionType.Button;
            this.Lights1Relay = Relay.None;
            this.Lights2Relay = Relay.None;
            this.Lights3Relay = Relay.None;
            this.DimmedHeadlightRelay = Relay.None;
            this.DimmedHeadlightsStatus = DimmedHeadlightsStatusType.StatusNotOn;

            this.WiperIntervalControl = WiperIntervalControlType.ControlledByCar;
            this.WiperIntervallTime = 5;
            this.WiperContact = WiperContactType.FourContacts;
            this.WiperInterval1Relay = Relay.None;
            this.WiperLevel1Relay = Relay.None;
            this.WiperLevel2Relay = Relay.None;
            this.WiperUPRelay = Relay.None;
            this.WiperDownRelay = Relay.None;
            this.Wiper0Position = Wiper0PositionType.Active;
            this.Wiper0Relay = Relay.None;

            
            this.WipeWashPump = WipeWashPumpType.MultiplePump;
            this.WipeWashPumpFront1 = Relay.None;
            this.WipeWashPumpFront2 = Relay.None;
            this.WipeWashPumpBack1 = Relay.None;
            this.WipeWashPumpBack2 = Relay.None;
            this.WipeWashAfterFlow = WipeWashAfterFlowType.CarControlled;
            this.WipeWashAfterFlowTime = 2;

            this.HornRelay = Relay.None;
        }

        /// <summary>
        /// Adds the relay number to the flag shifted into bit 7: K5 (5) with function 1 gives 5 +
        /// 128 = 133 (0x85). Only 0 and 1 survive; a function value of 2 shifts to 0x100 and is
        /// lost in the final byte cast.
        /// </summary>
        public byte EncodeByte(Relay relay, int function)
        {
            return (byte)((byte)relay + ((byte)function << 7));
        }

        public byte EncodeByte(Relay relay, FunctionType function)
        {
            return (byte)((byte)relay + ((byte)function << 7));
        }

        /// <summary>
        /// Same layout with a bool: true sets bit 7, so K3 with true encodes as 0x83.
        /// </summary>
        public byte EncodeByte(Relay relay, bool value)
        {
            return (byte)((byte)relay + ((value)?(0x80):(0)));
        }

        /// <summary>
        /// Relay number alone, with bit 7 clear.
        /// </summary>
        public byte EncodeByte(Relay relay)
        {
            return (byte)relay;
        }

        /// <summary>
        /// The layout is fixed by position. Bytes 0–19 hold one relay each, in order from
        /// BlinkerLeftRelay to HornRelay; bytes 20–21 hold the wiper interval and 22–23 the
        /// after-flow time, both in milliseconds. Inserting or reordering a field shifts every
        /// later byte.
        /// </summary>
        public byte[] Encode()
        {
            byte[] data = new byte[6*4]; // 24 byte
            byte _counter = 0;

            data[_counter] = this.EncodeByte(this.BlinkerLeftRelay, this.BlinkerFunction);
            _counter++;

            // Flags are not always stored beside their own relay: byte 1 carries BlinkerRightRelay
            // with WarningBlinkerFunction. From here on, each flag rides in whichever relay byte
            // has bit 7 free, and Decode reads back the same pairings.
            data[_counter] = this.EncodeByte(this.BlinkerRightRelay, this.WarningBlinkerFunction);
            _counter++;
            data[_counter] = this.EncodeByte(this.WarningBlinkerRelay, this.WarningBlinkerOverLR);
            _counter++;

            data[_counter] = this.EncodeByte(this.HighBeamRelay, this.HighBeamFunction);
            _counter++;
            data[_counter] = this.EncodeByte(this.FlashRelay, this.FlashOverHighBeam);
            _counter++;

            data[_counter] = this.EncodeByte(this.Lights1Relay, this.LightsFunction);
            _counter++;
            data[_counter] = this.EncodeByte(this.Lights2Relay, (int)this.HighBeamComboFunction);
            _counter++;

            data[_counter] = this.EncodeByte(this.Lights3Relay, (int)this.DimmedHeadlightsStatus);
            _counter++;
            // WiperContact is stored in bit 7 of the DimmedHeadlightRelay byte, not in a wiper
            // byte.
            data[_counter] = this.EncodeByte(this.DimmedHeadlightRelay, (int)this.WiperContact);
            _counter++;

            data[_counter] = this.EncodeByte(this.WiperInterval1Relay, (int)this.WiperIntervalControl);
            _counter++;
            data[_counter] = this.EncodeByte(this.WiperLevel1Relay, (int)this.WipeWashPump);
            _counter++;

            data[_counter] = this.EncodeByte(this.WiperLevel2Relay, (int)this.WipeWashAfterFlow);
            _counter++;
            data[_counter] = this.EncodeByte(this.WiperUPRelay, (int)this.Wiper0Position);
            _counter++;

            // The last seven relays, from WiperDownRelay to HornRelay, carry no flag.
            data[_counter] = this.EncodeByte(this.WiperDownRelay);
            _counter++;
            data[_counter] = this.EncodeByte(this.Wiper0Relay);
            _counter++;

            data[_counter] = this.EncodeByte(this.WipeWashPumpFront1);
            _counter++;
            data[_counter] = this.EncodeByte(this.WipeWashPumpFront2);
            _counter++;

            data[_counter] = this.EncodeByte(this.WipeWashPumpBack1);
            _counter++;
            data[_counter] = this.EncodeByte(this.WipeWashPumpBack2);
            _counter++;
            
            data[_counter] = this.EncodeByte(this.HornRelay);                                                  // Horn
            _counter++;


            // BitConverter writes the bytes in the machine's byte order; on little-endian
            // hardware, 5 s → 5000 = 0x1388 → 0x88, 0x13 at bytes 20–21.
            foreach (byte singleByte in BitConverter.GetBytes(this.GetWiperIntervallTimeInMilisec()))
            {
                data[_counter] = singleByte;
                _counter++;
            }
            // The default 2 s → 2000 = 0x07D0 → 0xD0, 0x07 on little-endian hardware; the counter
            // ends at 24, exactly filling the array.
            foreach (byte singleByte in BitConverter.GetBytes(this.GetWipeWashAfterFlowTimeInMilisec()))
            {
                data[_counter] = singleByte;
                _counter++;
            }

            return data;
        }

        /// <summary>
        /// Reads bit 7 only: 133 (0x85) gives 1, which is Button.
        /// </summary>
        public FunctionType DecodeByteToFunctionType(byte data)
        {
            return (FunctionType)(data >> 7);
        }

        /// <summary>
        /// Keeps the low five bits, so 0x85 gives K5; bits 5 and 6 are dropped, and results 17–31
        /// are cast to Relay without a range check.
        /// </summary>
        public Relay DecodeByteToRelay(byte data)
        {
            return (Relay)(data & 31);
        }

        /// <summary>
        /// Bit 7 as 0 or 1, ready to cast to any of the two-value enums.
        /// </summary>
        public int DecodeByteToEnumInt(byte data)
        {
            return data >> 7;
        }

        public bool DecodeByteToBool(byte data)
        {
            return ((data & 128) > 0);
        }

        /// <summary>
        /// Needs at least 48 bytes, or it throws IndexOutOfRangeException. Bytes 0–39 are 20 pairs,
        /// each a value byte followed by its bitwise complement; bytes 40–43 and 44–47 are the two
        /// times, each as value byte, complement, value byte, complement. A pair that fails its
        /// check leaves its properties unchanged, so a partly damaged array updates only the fields
        /// that pass.
        /// </summary>
        public void Decode(byte[] data)
        {
            int _counter = 0;
            // Example: 0x85 followed by 0x7A passes, because 0x7A ^ 0xFF = 0x85, and sets
            // BlinkerLeftRelay to K5 and BlinkerFunction to Button.
            if(data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.BlinkerLeftRelay = this.DecodeByteToRelay(data[_counter]);
                this.BlinkerFunction = this.DecodeByteToFunctionType(data[_counter]);
            }

            // Advancing by 2 skips the complement byte, so pair k starts at byte 2k and the horn
            // pair at byte 38.
            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.BlinkerRightRelay = this.DecodeByteToRelay(data[_counter]);
                this.WarningBlinkerFunction = this.DecodeByteToFunctionType(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WarningBlinkerRelay = this.DecodeByteToRelay(data[_counter]);
                this.WarningBlinkerOverLR = this.DecodeByteToBool(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.HighBeamRelay = this.DecodeByteToRelay(data[_counter]);
                this.HighBeamFunction = this.DecodeByteToFunctionType(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.FlashRelay = this.DecodeByteToRelay(data[_counter]);
                this.FlashOverHighBeam = this.DecodeByteToBool(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.Lights1Relay = this.DecodeByteToRelay(data[_counter]);
                this.LightsFunction = this.DecodeByteToFunctionType(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.Lights2Relay = this.DecodeByteToRelay(data[_counter]);
                this.HighBeamComboFunction = (HighBeamFunctionType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.Lights3Relay = this.DecodeByteToRelay(data[_counter]);
                this.DimmedHeadlightsStatus = (DimmedHeadlightsStatusType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.DimmedHeadlightRelay = this.DecodeByteToRelay(data[_counter]);
                this.WiperContact = (WiperContactType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WiperInterval1Relay = this.DecodeByteToRelay(data[_counter]);
                this.WiperIntervalControl = (WiperIntervalControlType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WiperLevel1Relay = this.DecodeByteToRelay(data[_counter]);
                this.WipeWashPump = (WipeWashPumpType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WiperLevel2Relay = this.DecodeByteToRelay(data[_counter]);
                this.WipeWashAfterFlow = (WipeWashAfterFlowType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WiperUPRelay = this.DecodeByteToRelay(data[_counter]);
                this.Wiper0Position = (Wiper0PositionType)DecodeByteToEnumInt(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WiperDownRelay = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.Wiper0Relay = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WipeWashPumpFront1 = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WipeWashPumpFront2 = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WipeWashPumpBack1 = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.WipeWashPumpBack2 = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF))
            {
                this.HornRelay = this.DecodeByteToRelay(data[_counter]);
            }

            _counter += 2;
            // Both halves of the 16-bit value must pass; if either fails, the time keeps its
            // current value.
            if (data[_counter] == (data[_counter + 1] ^ 0xFF)
                && (data[_counter + 2] == (data[_counter + 3] ^ 0xFF)))
            {
                // tmp holds only the two value bytes, and ToUInt16 reads them in machine order; on
                // little-endian hardware, 0x88 then 0x13 gives 5000 ms, stored as 5.0 s.
                byte[] tmp = new byte[2];
                tmp[0] = data[_counter];
                tmp[1] = data[_counter + 2];
                this.SetWiperIntervallTimeInMilisec(BitConverter.ToUInt16(tmp, 0));
            }
            
            // Each time takes four bytes, its two value bytes plus their complements, so the
            // second one starts at byte 44.
            _counter += 4;
            if (data[_counter] == (data[_counter + 1] ^ 0xFF)
                && (data[_counter + 2] == (data[_counter + 3] ^ 0xFF)))
            {
                byte[] tmp = new byte[2];
                tmp[0] = data[_counter];
                tmp[1] = data[_counter + 2];
                this.SetWipeWashAfterFlowTimeInMilisec(BitConverter.ToUInt16(tmp, 0));
            }
        }

        /// <summary>
        /// Returns null both when the file is missing and when opening, parsing or deserializing
        /// throws, so callers must handle null and cannot tell these cases apart.
        /// </summary>
        public static ConfigurationData LoadData(string file)
        {
            if (!File.Exists(file))
            {
                return null;
            }
            try
            {
                using (TextReader reader = new StreamReader(file))
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(ConfigurationData));
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // A DOCTYPE in the file makes the reader throw XmlException, which the catch
                    // below turns into null; with no resolver set, no external resources are
                    // fetched.
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    using (XmlReader xmlReader = XmlReader.Create(reader, settings))
                    {
                        ConfigurationData conf = (ConfigurationData)deserializer.Deserialize(xmlReader);
                        reader.Close();
                        return conf;
                    }
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Overwrites the file, since append is false, with this object's public properties as XML.
        /// Returns false if creating, serializing or writing throws, and true otherwise.
        /// </summary>
        public bool SaveData(string file)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ConfigurationData));
                using (TextWriter writer = new StreamWriter(file, false))
                {
                    serializer.Serialize(writer, this);
                    writer.Flush();
                    writer.Close();
                }

            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
