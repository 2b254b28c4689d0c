/*
 * Decodes command replies from several board types and writes the decoded values into the display
 * model of one board channel. CANMessage picks a branch by the ending of the board type string and
 * then by the command byte, reads fields at fixed payload offsets, and updates the Content
 * metadata and Icon of the item's Elements. Helpers split payloads into 16-bit values, a packed
 * bit list, or two 24-bit enable/resistor words. For two board families a mode reply runs through
 * a lookup table that sets switch icons and enable flags, and those flags decide whether later
 * voltage, current or enable readings show the received value or zero.
 */
using System;
using System.Collections.Generic;
using Solbevex.Modules.Boardcard.Modules.Explorer.Models;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Boardcard.Modules.Shell.Service
{
    /// <summary>
    /// Holds no instance state: every member is static, and the two tables are only read, so calls
    /// do not depend on each other except through the metadata objects they modify.
    /// </summary>
    public class ParseService
    {
        /// <summary>
        /// Maps each AIAOMode to the switch pattern applied by Update9015Switch: the array gives on
        /// or off icons for elements 0 to 6, then come voltage enable and current enable for
        /// element 7, then voltage enable and current enable for element 8. Example:
        /// GenerationIn60V lights only element 6 and enables only the voltage of element 8, while
        /// BothIn60V lights elements 0 to 3 and 6 and enables voltage on both elements 7 and 8. A
        /// mode value that is not a key here makes the lookup throw KeyNotFoundException.
        /// </summary>
        private static Dictionary<AIAOMode, (bool[], bool, bool, bool, bool)> AIAODic = new Dictionary<AIAOMode, (bool[], bool, bool, bool, bool)>()
        {
            { AIAOMode.Open,  (new bool[]{false,false,false,false,false,false,false},false,false,false,false)},
            { AIAOMode.MeasureIn60V, (new bool[]{true,true,true,true,false,false,false},true,false,false,false)},
            { AIAOMode.MeasureE60V, (new bool[]{true,true,true,true,false,false,false},true,false,false,false)},
            { AIAOMode.GenerationIn60V, (new bool[]{false,false,false,false,false,false,true},false,false,true,false)},
            { AIAOMode.MeasureIn25mA, (new bool[]{false,false,false,false,true,false,false},false,true,false,false)},
            { AIAOMode.GenerationIn25mA, (new bool[]{false,false,false,false,false,true,false},false,false,false,true)},
            { AIAOMode.BothIn60V, (new bool[]{true,true,true,true,false,false,true},true,false,true,false)},
        };
        /// <summary>
        /// Maps each DIDOMode to the pattern used by Update9011Switch: the first three flags choose
        /// on or off icons for elements 0, 1 and 2, and the fourth becomes IsEnable on the DIDOMeta
        /// of element 3. Example: Pull turns all three on and enables, Push turns all off and
        /// disables, InFloat leaves element 0 off and the rest on. The 9011 mode reply maps a raw 0
        /// to 5 before the cast, so the resulting enum value must be one of these four keys.
        /// </summary>
        private static Dictionary<DIDOMode, (bool, bool, bool, bool)> DIDODic= new Dictionary<DIDOMode, (bool, bool, bool, bool)>()
        {
            { DIDOMode.InFloat, (false,true,true,true)},
            { DIDOMode.PullAndPush, (true,false,true,true)},
            { DIDOMode.Pull, (true,true,true,true)},
            { DIDOMode.Push, (false,false,false,false)},
        };
        /// <summary>
        /// The board suffixes are tested in order and only the first match runs; a command byte
        /// that a branch does not list leaves the item untouched. item is one channel: its Index
        /// selects that channel's slice or bit of the payload, and many replies carry a channel
        /// number that must equal item.Index, so a reply for another channel changes nothing. Each
        /// branch reads data at fixed offsets, so a payload shorter than the branch expects throws
        /// from array indexing or BitConverter.
        /// </summary>
        public static void CANMessage(string boardType,int cmd , byte[] data ,BoardIOItem item)
        {
            // For this board only reply 0x0F changes the model: it carries one state bit per
            // channel, and the bit at item.Index drives element 0.
            if (boardType.EndsWith("9045"))
            {
                if (cmd == 0x0D)
                {
                    var i = data[0];
                }
                else if (cmd == 0x0E)
                {
                    var Count = data[0];
                    var NTC = data[1];
                    var VoltModule = data[2];
                }
                else if (cmd == 0x0F)
                {
                    var Count = data[0];
                    var TotalFrame = data[1];
                    // ExtractBits takes the bit count from data[1] and the bits from data[2] on,
                    // so item.Index must be below data[1]. Example: data[1] = 10 and data[2] =
                    // 0x05 give states 1,0,1,0,... so the item with Index 2 gets value 1 and the
                    // coupleOn icon.
                    var States = ExtractBits(data);
                    var iItem = item.Elements[0].Content as ElementMeta;
                    iItem.Value = States[item.Index];
                    // The icon follows the received bit: 0 shows the off image, any other value
                    // the on image.
                    if (States[item.Index] == 0)
                    {
                        item.Elements[0].Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/coupleOff.svg";
                    }
                    else
                    {
                        item.Elements[0].Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/coupleOn.svg";
                    }

                }
            }
            else if (boardType.EndsWith("9036A") || boardType.EndsWith("9036"))
            {
                if (cmd == 0x28)
                {
                    var Count = data[0];
                }
                else if (cmd == 0x29)
                {
                    var Index = data[0];
                    var NTC = data[1];
                    var power = BitConverter.ToSingle(data, 2);
                }
                else if (cmd == 0x2A)
                {
                    // Reply 0x2A carries the channel number in byte 0 and a float in bytes 1 to 4;
                    // only the matching item stores it, here in the ResistorMeta of element 1.
                    if (data[0] == item.Index)
                    {
                        var ntcValue = BitConverter.ToSingle(data, 1);
                        var iItem = item.Elements[1].Content as ResistorMeta;
                        iItem.Value = ntcValue;
                    }
                }
                else if (cmd == 0x61)
                {
                    var Count = data[0];
                    if (data[1] == 2)
                    {
                        var resistor = data[3];
                    }
                }
                else if (cmd == 0x63)
                {
                    // Reply 0x63 carries the channel number in byte 1 and its state in byte 2; the
                    // state is stored as is and any nonzero state shows the on icon.
                    if (data[1] == item.Index)
                    {
                        var state = data[2];
                        var iItem = item.Elements[0].Content as ElementMeta;
                        iItem.Value = state;

                        if (state == 0)
                        {
                            item.Elements[0].Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
                        }
                        else
                        {
                            item.Elements[0].Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg";
                        }
                    }
                }
            }
            else if (boardType.EndsWith("9034"))
            {
                if (cmd == 0x28)
                {
                    var Count = data[0];
                }
                else if (cmd == 0x29)
                {
                    var Index = data[0];
                    var NTC = data[1];
                    var power = BitConverter.ToSingle(data, 2);
                }
                else if (cmd == 0x2A)
                {
                    // Same layout as the 0x2A reply of the 9036 branch, but the value goes to
                    // element 0 instead of element 1.
                    if (data[0] == item.Index)
                    {
                        var ntcValue = BitConverter.ToSingle(data, 1);
                        var iItem = item.Elements[0].Content as ResistorMeta;
                        iItem.Value = ntcValue;
                    }
                }
            }
            else if (boardType.EndsWith("9027"))
            {
                if (cmd == 0x62)
                {
                    var Count = data[0];
                    if (data[1] == 8)
                    {
                        var b = new byte[6];
                        Buffer.BlockCopy(data, 2, b, 0, 6);
                        ExtractFromBytes(b, out var p, out var r1, out var n, out var r2);
                    }
                }
                else if (cmd == 0x63)
                {
                    // Reply 0x63 holds six bytes starting at offset 1: two 3-byte words that
                    // ExtractFromBytes splits into an enable bit and a resistor value each, so
                    // data needs at least seven bytes.
                    var b = new byte[6];
                    Buffer.BlockCopy(data, 1, b, 0, 6);
                    ExtractFromBytes(b, out var p, out var r1, out var n, out var r2);
                    var iItem = item.Elements[0].Content as Board9027Meta;
                    iItem.Value1 = p;
                    // The decoded resistor values are stored multiplied by 100. Example: a first
                    // word of 0x00005F gives enable 1 and r1 = 47, so Resistor1 becomes 4700.
                    iItem.Resistor1 = r1 * 100;
                    iItem.Value2 = n;
                    iItem.Resistor2 = r2 * 100;
                }
            }
            else if (boardType.EndsWith("9021"))
            {
                if (cmd == 0x62)
                {
                    var Count = data[0];
                    if (data[1] == 2)
                    {
                        var resistor = data[2];

                        int h = data[3];
                    }
                }
                else if (cmd == 0x63)
                {
                    // ExtractBits reads its count from data[1] as well, so the count and the bits
                    // for every element come from the same reply.
                    var Count = data[1];
                    var states = ExtractBits(data);

                    // Each element picks its own bit by element.Index, so every element's Index
                    // must be below the count in data[1].
                    foreach (var element in item.Elements)
                    {
                        var iItem = element.Content as ElementMeta;
                        iItem.Value = states[element.Index];
                        // Elements with Index 18 to 23 show the inverse icon of their bit, done
                        // with XOR. Example: Index 20 with bit 0 gives isLow true and isTrue
                        // false, so the on icon; Index 20 with bit 1 gives the off icon; Index 5
                        // with bit 1 gives the on icon. The stored Value is always the raw bit.
                        var isLow = element.Index >= 18 && element.Index <= 23;
                        var isTrue = states[element.Index] == 1;
                        if (isLow ^ isTrue)
                        {
                            element.Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg";
                        }
                        else
                        {
                            element.Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
                        }
                    }
                }
            }
            else if (boardType.EndsWith("9015"))
            {
                if (cmd == 0x61)
                {
                    var Count = data[0];
                    if (data[1] == 2)
                    {
                        var resistor = data[2];

                        int h = data[3];
                    }
                }
                else if (cmd == 0x25)
                {
                    var startIndex = data[0];
                    var TCount = data[1];
                    var NTC = data[2];
                    var Value = BitConverter.ToSingle(data, 3);
                    //NTC 1 Value float
                }
                else if (cmd == 0x26)
                {
                    var TCount = data[0];
                }
                else if (cmd == 0x27)
                {
                    var startIndex = data[0];
                    var TCount = data[1];
                    var NTC = data[2];
                    var Value = BitConverter.ToSingle(data, 3);
                    //NTC 1 Value float
                }
                else if (cmd == 0x45)
                {
                    // GetShortData splits the whole payload into 16-bit values. Of each command
                    // pair here, the first reads at item.Index and the second at item.Index - 4,
                    // so the second one holds the values for items from Index 4 upward; 0x45 to
                    // 0x4A write element 7 and 0x4D to 0x52 write element 8.
                    var temp = GetShortData(data);
                    var meta = item.Elements[7].Content as AIAOMeta;
                    // When the enable flag is off the shown value is forced to 0.0 whatever the
                    // payload holds; the flags are set by Update9015Switch from the last mode
                    // reply.
                    if (meta.IsVoltageEnable)
                    {
                        // The raw value is divided by 500.0. Example: raw 6000 gives 12.0.
                        meta.Voltage = temp[item.Index] / 500.0;
                    }
                    else
                    {
                        meta.Voltage = 0.0;
                    }
                }
                else if (cmd == 0x46)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[7].Content as AIAOMeta;
                    if (meta.IsVoltageEnable)
                    {
                        meta.Voltage = temp[item.Index - 4] / 500.0;
                    }
                    else
                    {
                        meta.Voltage = 0.0;
                    }
                }
                else if (cmd == 0x49)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[7].Content as AIAOMeta;
                    // Current uses the same scale and the same rule as voltage, but is gated by
                    // IsCurrentEnable. Example: raw 1250 gives 2.5.
                    if (meta.IsCurrentEnable)
                    {
                        meta.Current = temp[item.Index] / 500.0;
                    }
                    else
                    {
                        meta.Current = 0.0;
                    }
                }
                else if (cmd == 0x4A)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[7].Content as AIAOMeta;
                    if (meta.IsCurrentEnable)
                    {
                        meta.Current = temp[item.Index - 4] / 500.0;
                    }
                    else
                    {
                        meta.Current = 0.0;
                    }
                }
                else if (cmd == 0x4D)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[8].Content as AIAOMeta;
                    if (meta.IsVoltageEnable)
                    {
                        meta.Voltage = temp[item.Index] / 500.0;
                    }
                    else
                    {
                        meta.Voltage = 0.0;
                    }
                }
                else if (cmd == 0x4E)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[8].Content as AIAOMeta;
                    if (meta.IsVoltageEnable)
                    {
                        meta.Voltage = temp[item.Index - 4] / 500.0;
                    }
                    else
                    {
                        meta.Voltage = 0.0;
                    }
                }
                else if (cmd == 0x51)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[8].Content as AIAOMeta;
                    if (meta.IsCurrentEnable)
                    {
                        meta.Current = temp[item.Index] / 500.0;
                    }
                    else
                    {
                        meta.Current = 0.0;
                    }
                }
                else if (cmd == 0x52)
                {
                    var temp = GetShortData(data);
                    var meta = item.Elements[8].Content as AIAOMeta;
                    if (meta.IsCurrentEnable)
                    {
                        meta.Current = temp[item.Index - 4] / 500.0;
                    }
                    else
                    {
                        meta.Current = 0.0;
                    }
                }
                else if (cmd == 0x63)
                {
                    // Reply 0x63 carries the channel number in byte 1 and the mode in byte 2; the
                    // mode byte is cast to AIAOMode without a range check.
                    var Index = data[1];
                    var Mode = data[2];
                    if (Index == item.Index)
                    {
                        var meta = item.Elements[9].Content as AIAOModeMeta;
                        meta.Mode = (AIAOMode)Mode;
                        // The new mode is stored before the switch update, and the update rewrites
                        // the enable flags that gate the voltage and current replies above, so
                        // readings received after this reply follow the new mode.
                        Update9015Switch(item.Elements, meta.Mode);
                    }
                }
            }
            else if (boardType.EndsWith("9011DI") || boardType.EndsWith("9011DO"))
            {
                // Both suffixes share one decoder; the model is changed only by the level,
                // frequency, duty cycle and mode replies below.
                if (cmd == 0x61)
                {
                    var Count = data[0];
                    if (data[1] == 2)
                    {
                        var resistor = data[2];

                        int h = data[3];
                    }
                    else if (data[1] == 5)
                    {
                        // When byte 1 is 5, byte 2 is read as a number and bytes 3 to 6 as a
                        // 32-bit unsigned value.
                        int num = data[2];
                        uint h = BitConverter.ToUInt32(data, 3);
                    }
                }
                else if (cmd == 0x10)
                {
                    var Count = data[0];
                }
                else if (cmd == 0x11)
                {
                    var startIndex = data[0];
                    var TCount = data[1];
                    //ch 2 float frequency 4 short duty
                    var frequency = BitConverter.ToSingle(data, 2);
                    var duty = BitConverter.ToUInt16(data, 6);
                }
                else if (cmd == 0x12)
                {
                    var startIndex = data[0];
                    var TCount = data[1];
                    //ch 2 float frequency 4 short duty
                    var frequency = BitConverter.ToSingle(data, 2);
                    var duty = BitConverter.ToUInt16(data, 6);
                }
                else if (cmd == 0x17)
                {
                    var Count = data[0];
                }
                else if (cmd == 0x18)
                {
                    var startIndex = data[0];
                    var TCount = data[1];
                    var frequency = BitConverter.ToSingle(data, 2);
                }
                else if (cmd == 0x19)
                {
                    var startIndex = data[0];
                    var TCount = data[1];
                    var frequency = BitConverter.ToSingle(data, 2);
                }
                else if (cmd == 0x1A)
                {
                    var startIndex = data[0];
                }
                else if (cmd == 0x1B)
                {
                    var Count = data[0];
                    var State = data[1];
                    var duty = BitConverter.ToUInt16(data, 2);
                }
                else if (cmd == 0x1C)
                {
                    var Count = data[0];
                    var State = data[1];
                    var duty = BitConverter.ToUInt16(data, 2);
                }
                else if (cmd == 0x05)
                {
                    var TotalFrame = data[0];
                }
                else if (cmd == 0x06)
                {
                    var Count = data[0];
                    var NTC = data[1];
                    var PowerModule = data[2];
                    /* NTC 1 Power 1  */
                }
                else if (cmd == 0x07)
                {
                    var Count = data[0];
                    var NTC = data[1];
                    var PowerModule = data[2];
                    //NTC 1 Power 1  
                }
                else if (cmd == 0x09)
                {
                    var Count = data[0];
                    var Total = data[1];
                    // Reply 0x09 is a bit list like those above; the bit at item.Index is cast to
                    // VoltageLevel, so only the enum values for 0 and 1 appear.
                    var States = ExtractBits(data);

                    var meta = item.Elements[4].Content as DIDOMeta;
                    meta.Level = (VoltageLevel)States[item.Index];
                }
                else if (cmd == 0x55)
                {
                    // Each reply from 0x55 to 0x5A holds two floats, at bytes 0 and 4, for a pair
                    // of channels: the first float is for the even channel and the second for the
                    // odd one. 0x55 covers channels 0 and 1, 0x56 covers 2 and 3, up to 0x5A for
                    // 10 and 11. Example: the item with Index 7 takes the second float of 0x58.
                    var H = BitConverter.ToSingle(data, 0);
                    var L = BitConverter.ToSingle(data, 4);
                    if (item.Index == 0)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = H;
                    }
                    else if (item.Index == 1)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = L;
                    }
                }
                else if (cmd == 0x56)
                {
                    var H = BitConverter.ToSingle(data, 0);
                    var L = BitConverter.ToSingle(data, 4);
                    if (item.Index == 2)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = H;
                    }
                    else if (item.Index == 3)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = L;
                    }
                }
                else if (cmd == 0x57)
                {
                    var H = BitConverter.ToSingle(data, 0);
                    var L = BitConverter.ToSingle(data, 4);
                    if (item.Index == 4)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = H;
                    }
                    else if (item.Index == 5)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = L;
                    }
                }
                else if (cmd == 0x58)
                {
                    var H = BitConverter.ToSingle(data, 0);
                    var L = BitConverter.ToSingle(data, 4);

                    if (item.Index == 6)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = H;
                    }
                    else if (item.Index == 7)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = L;
                    }
                }
                else if (cmd == 0x59)
                {
                    var H = BitConverter.ToSingle(data, 0);
                    var L = BitConverter.ToSingle(data, 4);
                    if (item.Index == 8)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = H;
                    }
                    else if (item.Index == 9)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = L;
                    }
                }
                else if (cmd == 0x5A)
                {
                    var H = BitConverter.ToSingle(data, 0);
                    var L = BitConverter.ToSingle(data, 4);
                    if (item.Index == 10)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = H;
                    }
                    else if (item.Index == 11)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.Frequency = L;
                    }
                }
                else if (cmd == 0x5D)
                {
                    // Replies 0x5D, 0x5E and 0x5F each hold four 16-bit duty values, for channels
                    // 0 to 3, 4 to 7 and 8 to 11; the range check keeps the subtracted index
                    // between 0 and 3 for the matching reply. The raw value is divided by 100, so
                    // raw 2550 gives a DutyCycle of 25.5.
                    var data1 = GetShortData(data);
                    if (0 <= item.Index && item.Index <= 3)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.DutyCycle = data1[item.Index] / 100d;
                    }
                }
                else if (cmd == 0x5E)
                {
                    var data1 = GetShortData(data);
                    if (4 <= item.Index && item.Index <= 7)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.DutyCycle = data1[item.Index - 4] / 100d;
                    }
                }
                else if (cmd == 0x5F)
                {
                    var data1 = GetShortData(data);
                    if (8 <= item.Index && item.Index <= 11)
                    {
                        var meta = item.Elements[4].Content as DIDOMeta;
                        meta.DutyCycle = data1[item.Index - 8] / 100d;
                    }
                }
                else if (cmd == 0x63)
                {
                    var Index = data[1];
                    var Mode = data[2];
                    if (Index == item.Index)
                    {
                        // A raw mode of 0 is replaced with 5 before the cast, so the DIDODic
                        // lookup in Update9011Switch receives the enum value for 5 instead.
                        if (Mode == 0)
                        {
                            Mode = 5;
                        }
                        var meta = item.Elements[5].Content as DIDOModeMeta;
                        meta.Mode = (DIDOMode)Mode;
                        // The mode is stored first, then the switch update sets the icons of
                        // elements 0 to 2 and the IsEnable flag of element 3.
                        Update9011Switch(item.Elements, meta.Mode);
                    }
                }
            }
            else if (boardType.EndsWith("8013PX"))
            {
                if (cmd == 0x0D)
                {
                    var i = data[0];
                }
                else if (cmd == 0x0E)
                {
                    var Count = data[0];
                    var NTC = data[1];
                    var VoltModule = data[2];
                }
                else if (cmd == 0x0F)
                {
                    // Byte 0 is the bit number of the first state in the reply and byte 1 is the
                    // bit count, which ExtractBits also reads from data[1]. Each channel owns four
                    // consecutive bits starting at item.Index * 4.
                    var Start = data[0];
                    var Count = data[1];
                    // Width: 48 [Channel1[1] state,vol,res Channel1[2] state,vol,res Channel1[3] state,vol,res Channel1[4] state,vol,res ...]
                    var States = ExtractBits(data);
                    // The channel's first bit must fall in the window from Start to Start + 47.
                    // The four bits read are the offset item.Index * 4 - Start and the next three,
                    // so States needs at least offset + 4 entries. Example: Start 0 and Index 5
                    // give offset 20, so bits 20 to 23 go to elements 3, 2, 1 and 0 in that order.
                    if (Start <= item.Index * 4 && item.Index * 4 <= Start + 47)
                    {
                        var meta = item.Elements[3].Content as ElementMeta;
                        meta.Value = States[item.Index * 4 - Start];
                        var Resistor = item.Elements[2].Content as ElementMeta;
                        Resistor.Value = States[item.Index * 4 - Start + 1];
                        var Voltage = item.Elements[1].Content as ElementMeta;
                        Voltage.Value = States[item.Index * 4 - Start + 2];
                        var Power = item.Elements[0].Content as ElementMeta;
                        Power.Value = States[item.Index * 4 - Start + 3];
                        // Every element whose Content is an ElementMeta gets an icon from its
                        // Value (0 off, else on); elements with other content are skipped by the
                        // null check.
                        foreach (var itemX in item.Elements)
                        {
                            var meta1 = itemX.Content as ElementMeta;
                            if (meta1 != null)
                            {
                                if (meta1.Value == 0)
                                {
                                    itemX.Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
                                }
                                else
                                {
                                    itemX.Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg";
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Reads consecutive byte pairs from offset 0 as 16-bit signed values in the byte order
        /// BitConverter uses; an odd trailing byte is ignored and an empty payload gives an empty
        /// array. Example on a little-endian machine: bytes 0x10, 0x27, 0x01 give the single value
        /// 10000.
        /// </summary>
        private static short[] GetShortData(byte[] data)
        {
            var result = new short[data.Length / 2];
            for (int j = 0; j < result.Length; j++)
            {
                var i = j * 2;
                result[j] = BitConverter.ToInt16(data, i);
            }
            return result;
        }
        /// <summary>
        /// Bits are read least significant first, eight per byte, starting at data[2], so data
        /// needs at least 2 + ceil(count / 8) bytes; a count of 0 gives an empty array. Example:
        /// count 10, data[2] = 0x05 and data[3] = 0x02 give 1,0,1,0,0,0,0,0,0,1.
        /// </summary>
        private static int[] ExtractBits(byte[] data)
        {
            //byte1 Count
            int count = data[1];
            int[] result = new int[count];
            int bitPosition = 0;
            int byteIndex = 2;

            for (int i = 0; i < count; i++)
            {
                int bit = (data[byteIndex] >> bitPosition) & 1;
                result[i] = bit;

                bitPosition++;
                if (bitPosition >= 8)
                {
                    bitPosition = 0;
                    byteIndex++;
                }
            }
            return result;
        }
        /// <summary>
        /// Each three-byte group is joined with the first byte as the lowest, giving a 24-bit word:
        /// bit 0 is the enable flag and the upper 23 bits are the resistor value. Example: bytes
        /// 0x5F, 0x00, 0x00 give 95, so enable 1 and resistor 47. bytes must have at least six
        /// entries.
        /// </summary>
        private static void ExtractFromBytes(byte[] bytes, out byte pEnable, out int pResistor, out byte nEnable, out int nResistor)
        {
            uint uiVal1 = (uint)bytes[2] << 16 | (uint)bytes[1] << 8 | (uint)bytes[0];
            pEnable = (byte)(uiVal1 & 0x01);
            pResistor = (int)(uiVal1 >> 1) & 0x7FFFFFFF;

            uint uiVal2 = (uint)bytes[5] << 16 | (uint)bytes[4] << 8 | (uint)bytes[3];
            nEnable = (byte)(uiVal2 & 0x01);
            nResistor = (int)(uiVal2 >> 1) & 0x7FFFFFFF;
        }
        /// <summary>
        /// Needs at least four elements, with a DIDOMeta as the content of element 3; a mode
        /// missing from DIDODic makes the lookup throw before any element changes.
        /// </summary>
        private static void Update9011Switch(System.Collections.ObjectModel.ObservableCollection<ElementItem> elements, DIDOMode mode)
        {
            var tuple = DIDODic[mode];
            elements[0].Icon = tuple.Item1 ? "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg" : "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
            elements[1].Icon = tuple.Item2 ? "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg" : "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
            elements[2].Icon = tuple.Item3 ? "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg" : "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";

            var meta = elements[3].Content as DIDOMeta;
            meta.IsEnable = tuple.Item4;
        }
        /// <summary>
        /// Needs at least nine elements, with AIAOMeta content on elements 7 and 8. The icons of
        /// elements 0 to 6 are set first, then the four enable flags that gate later voltage and
        /// current readings in CANMessage.
        /// </summary>
        private static void Update9015Switch(System.Collections.ObjectModel.ObservableCollection<ElementItem> elements, AIAOMode mode)
        {
            var tuple = AIAODic[mode];
            for (int i = 0; i < 7; i++)
            {
                elements[i].Icon = tuple.Item1[i] ? "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOn.svg" : "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
            }

            var elementItem1 = elements[7].Content as AIAOMeta;
            var elementItem2 = elements[8].Content as AIAOMeta;
            elementItem1.IsVoltageEnable = tuple.Item2;
            elementItem1.IsCurrentEnable = tuple.Item3;
            elementItem2.IsVoltageEnable = tuple.Item4;
            elementItem2.IsCurrentEnable = tuple.Item5;
        }
    }
}
