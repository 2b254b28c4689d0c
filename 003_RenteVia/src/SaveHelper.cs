/*
 * Builds fixed layout and lookup data in code and writes each set to its own XML file through
 * XmlSerialize<T>.Write, one file per method. Two methods produce flat lookup lists: one pairs
 * message direction labels with numeric codes, the other pairs board type strings with type codes.
 * The rest each build an ObservableCollection<ElementItem> describing the on-screen elements of
 * one board type. Each element pairs a Category string with a Content object that carries its
 * offsets and, for switches, an icon, size and sometimes rotation. The methods share no state and
 * need no call order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Application.Main.Framework.Utilities;
using Solbevex.Modules.Boardcard.Modules.Board.Models;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace RenteVia
{
    /// <summary>
    /// Declares no fields, so each method builds its objects from scratch and leaves nothing
    /// behind. Calling a method again repeats the same Write to the same path, and methods can be
    /// called in any combination.
    /// </summary>
    public static class SaveHelper
    {
        /// <summary>
        /// Writes a three-entry list to MessageDirConfig.xml, each entry pairing a Direction label
        /// with a DirectionCode.
        /// </summary>
        public static void SaveMessageDirConfigType()
        {
            // The list order (Request, Response, Report) is the order the entries are handed to
            // the serializer. The codes are 0, 8 and 24, which are not consecutive, so a code
            // cannot be derived from an entry's position.
            var types = new List<MessageConfig>()
            {
                new MessageConfig
                {
                    // Direction and DirectionCode describe one pairing, so a change to one label
                    // or code should be matched by a check of its partner in the same initializer.
                    Direction = "Request",
                    DirectionCode = 0
                },
                new MessageConfig
                {
                    Direction = "Response",
                    DirectionCode = 8
                },
                new MessageConfig
                {
                    Direction = "Report",
                    DirectionCode = 24
                },
            };

            // Every method here writes under the same absolute folder, and no base directory is
            // held in one place. Moving the output means editing the literal path in every Write
            // call in this class.
            XmlSerialize<List<MessageConfig>>.Write(types, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\MessageDirConfig.xml");
        }

        /// <summary>
        /// Writes a ten-entry list to BoardConfig.xml, mapping each board Type string to a numeric
        /// TypeCode.
        /// </summary>
        public static void SaveBoardType()
        {
            // The ten TypeCodes are all distinct (1, 2, 3, 5, 6, 20, 21, 24, 25, 27) and do not
            // follow list order. For example, CALLANIX9036A is 1 while CALLANIX9036 is 27, so a
            // board must be found by its code or type, not by its index in this list.
            var types = new List<BoardTypeConfig>()
        {
            new BoardTypeConfig
            {
                // CALLANIX9011DI and CALLANIX9011DO are two separate entries with codes 24 and 25. Save9011,
                // however, writes a single layout file with no DI or DO suffix.
                Type = "CALLANIX8013PX",
                TypeCode = 2
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9011DI",
                TypeCode = 24
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9011DO",
                TypeCode = 25
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9015",
                TypeCode = 6
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9021",
                TypeCode = 20
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9027",
                TypeCode = 5
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9034",
                TypeCode = 21
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9036",
                TypeCode = 27
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9036A",
                TypeCode = 1
            },
            new BoardTypeConfig
            {
                Type = "CALLANIX9045",
                TypeCode = 3
            }
        };

            // The Type strings match the prefixes of the element file names written below, such as
            // CALLANIX9045 and CALLANIX9045Element.xml. CALLANIX9021 has one entry here, while its
            // layout is written as two files with _0 and _1 suffixes.
            XmlSerialize<List<BoardTypeConfig>>.Write(types, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\BoardConfig.xml");
        }

        /// <summary>
        /// Writes the CALLANIX9045 layout, which holds a single switch element.
        /// </summary>
        public static void Save9045()
        {
            var collection = new ObservableCollection<ElementItem>();

            // Icon is a WPF pack URI pointing to an SVG resource compiled into the RenteVia
            // assembly. Switches in this class use one of two icons, singleOff or singleOn.
            // UnitHeight 55 and UnitWidth 65 are the switch size used by most layouts here.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/coupleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 81,
                    OffsetY = 197,

                    UnitHeight = 55,
                    UnitWidth = 65,
                }
            });

            // The serializer receives the whole collection, so the XML keeps the elements in the
            // order they were added.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9045Element.xml");
        }

        /// <summary>
        /// Writes the CALLANIX9036 layout: one switch and one resistor.
        /// </summary>
        public static void Save9036()
        {
            var collection = new ObservableCollection<ElementItem>();

            // This switch is 70 by 70, larger than the 55 by 65 switches in the other layouts. It
            // sets no UnitAngle, so that property keeps whatever default ElementMeta gives it.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 290,
                    OffsetY = 116,

                    UnitHeight = 70,
                    UnitWidth = 70
                }
            });

            // The resistor sets no Icon and uses ResistorMeta, which adds LimitValue to the
            // offsets. Its value of 4194303 is larger than the 524287 used by Save9034 at the same
            // offsets (15, 190).
            collection.Add(new ElementItem
            {
                Category = "Resistor",
                Content = new ResistorMeta
                {
                    OffsetX = 15,
                    OffsetY = 190,
                    LimitValue = 4194303,
                }
            });

            // The collection is written to CALLANIX9036Element.xml. Save9036A builds the same
            // elements and writes them to a separate file.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9036Element.xml");
        }

        /// <summary>
        /// Builds the same two elements with the same values as Save9036, and only the output file
        /// name differs. The two methods do not share code, so an edit to one layout must be copied
        /// by hand to keep both files alike.
        /// </summary>
        public static void Save9036A()
        {
            var collection = new ObservableCollection<ElementItem>();

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 290,
                    OffsetY = 116,

                    UnitHeight = 70,
                    UnitWidth = 70
                }
            });

            // The LimitValue 4194303 and the offsets (15, 190) are the same as in Save9036.
            collection.Add(new ElementItem
            {
                Category = "Resistor",
                Content = new ResistorMeta
                {
                    OffsetX = 15,
                    OffsetY = 190,
                    LimitValue = 4194303,
                }
            });

            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9036AElement.xml");
        }

        /// <summary>
        /// Writes the CALLANIX9034 layout, which is a single resistor with no switch. It sits at
        /// the same offsets as the 9036 resistor but has a LimitValue of 524287.
        /// </summary>
        public static void Save9034()
        {
            var collection = new ObservableCollection<ElementItem>();

            collection.Add(new ElementItem
            {
                Category = "Resistor",
                Content = new ResistorMeta
                {
                    OffsetX = 15,
                    OffsetY = 190,
                    LimitValue = 524287,
                }
            });

            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9034Element.xml");
        }

        /// <summary>
        /// Writes the CALLANIX9027 layout as a single Board9027 element. It sets only offsets, with
        /// no icon, size or angle.
        /// </summary>
        public static void Save9027()
        {
            var collection = new ObservableCollection<ElementItem>();

            // OffsetX is negative (-60) and is written as given, so the element's position lies
            // left of the zero offset. OffsetY may take fractional values such as 28.7.
            collection.Add(new ElementItem
            {
                Category = "Board9027",
                Content = new Board9027Meta
                {
                    OffsetX = -60,
                    OffsetY = 28.7,
                }
            });

            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9027Element.xml");
        }

        /// <summary>
        /// Writes the first of two CALLANIX9021 files with twelve switches. Their indices are 0, 1,
        /// 2, 6, 7, 8, 12, 13, 14, 18, 19 and 20. Together with Save9021_1, every index from 0 to
        /// 25 appears exactly once across the two files.
        /// </summary>
        public static void Save9021_0()
        {
            var collection = new ObservableCollection<ElementItem>();

            // Index is set both on the ElementItem and on its ElementMeta, with the same value.
            // Every entry in both 9021 methods keeps the two equal, so an edit to one should
            // change the other as well.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 0,
                Content = new ElementMeta
                {
                    Index = 0,
                    OffsetX = 143.7,
                    OffsetY = 170,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // The insertion order (0, 6, 1, 7, 12, 2, ...) does not follow Index order, and the
            // file keeps this insertion order. A switch is identified by its Index value, not by
            // its position in the file.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 6,
                Content = new ElementMeta
                {
                    Index = 6,
                    OffsetX = 242.7,
                    OffsetY = 170,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // The rotated switches sit in three rows by OffsetY: 170, 242 and 315. For example,
            // this entry starts the second row, 72 below the first row, and the third row is 73
            // below the second.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 1,
                Content = new ElementMeta
                {
                    Index = 1,
                    OffsetX = 176.7,
                    OffsetY = 242,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 7,
                Content = new ElementMeta
                {
                    Index = 7,
                    OffsetX = 275.7,
                    OffsetY = 242,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Index 12 shares the second row at Y 242 with indices 1 and 7, at X 176.7, 275.7 and
            // 309.7.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 12,
                Content = new ElementMeta
                {
                    Index = 12,
                    OffsetX = 309.7,
                    OffsetY = 242,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Four switches share the third row at Y 315: indices 2, 8, 13 and 14.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 2,
                Content = new ElementMeta
                {
                    Index = 2,
                    OffsetX = 210.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 8,
                Content = new ElementMeta
                {
                    Index = 8,
                    OffsetX = 309.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 13,
                Content = new ElementMeta
                {
                    Index = 13,
                    OffsetX = 376.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 14,
                Content = new ElementMeta
                {
                    Index = 14,
                    OffsetX = 424.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Indices 18 to 20 use the singleOn icon and set no UnitAngle, unlike the rotated
            // singleOff switches above. They form a vertical column at X 505, with OffsetY
            // stepping by 72: 206.4, 278.4 and 350.4.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOn.svg",
                Category = "Switch",
                Index = 18,
                Content = new ElementMeta
                {
                    Index = 18,
                    OffsetX = 505,
                    OffsetY = 206.4,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOn.svg",
                Category = "Switch",
                Index = 19,
                Content = new ElementMeta
                {
                    Index = 19,
                    OffsetX = 505,
                    OffsetY = 278.4,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOn.svg",
                Category = "Switch",
                Index = 20,
                Content = new ElementMeta
                {
                    Index = 20,
                    OffsetX = 505,
                    OffsetY = 350.4,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Writes to CALLANIX9021Element_0.xml. The _1 file is written only by Save9021_1, so
            // both methods must run to produce the full 9021 layout.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9021Element_0.xml");
        }

        /// <summary>
        /// Writes the second CALLANIX9021 file with fourteen switches. Their indices are 3, 4, 5,
        /// 9, 10, 11, 15, 16, 17 and 21 through 25, which fill the gaps left by Save9021_0.
        /// </summary>
        public static void Save9021_1()
        {
            var collection = new ObservableCollection<ElementItem>();

            // The rotated switches here use the same three row heights as Save9021_0 (170, 242 and
            // 315), with different X positions.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 3,
                Content = new ElementMeta
                {
                    Index = 3,
                    OffsetX = 79.7,
                    OffsetY = 170,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 9,
                Content = new ElementMeta
                {
                    Index = 9,
                    OffsetX = 178.7,
                    OffsetY = 170,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 4,
                Content = new ElementMeta
                {
                    Index = 4,
                    OffsetX = 112.7,
                    OffsetY = 242,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 10,
                Content = new ElementMeta
                {
                    Index = 10,
                    OffsetX = 211.7,
                    OffsetY = 242,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // The second row here holds indices 4, 10 and 15, at X 112.7, 211.7 and 277.7.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 15,
                Content = new ElementMeta
                {
                    Index = 15,
                    OffsetX = 277.7,
                    OffsetY = 242,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // The third row here holds indices 5, 11, 16 and 17, spanning X 146.7 to 360.7.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 5,
                Content = new ElementMeta
                {
                    Index = 5,
                    OffsetX = 146.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 11,
                Content = new ElementMeta
                {
                    Index = 11,
                    OffsetX = 245.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 16,
                Content = new ElementMeta
                {
                    Index = 16,
                    OffsetX = 312.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 17,
                Content = new ElementMeta
                {
                    Index = 17,
                    OffsetX = 360.7,
                    OffsetY = 315,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Indices 21 to 23 repeat the unrotated singleOn column pattern of Save9021_0 at X 433
            // instead of 505, with the same Y values 206.4, 278.4 and 350.4.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOn.svg",
                Category = "Switch",
                Index = 21,
                Content = new ElementMeta
                {
                    Index = 21,
                    OffsetX = 433,
                    OffsetY = 206.4,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOn.svg",
                Category = "Switch",
                Index = 22,
                Content = new ElementMeta
                {
                    Index = 22,
                    OffsetX = 433,
                    OffsetY = 278.4,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOn.svg",
                Category = "Switch",
                Index = 23,
                Content = new ElementMeta
                {
                    Index = 23,
                    OffsetX = 433,
                    OffsetY = 350.4,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Indices 24 and 25 go back to rotated singleOff switches on the top row (Y 170), at X
            // 483.7 and 536.7. That places them to the right of the on-switch column.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 24,
                Content = new ElementMeta
                {
                    Index = 24,
                    OffsetX = 483.7,
                    OffsetY = 170,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Index = 25,
                Content = new ElementMeta
                {
                    Index = 25,
                    OffsetX = 536.7,
                    OffsetY = 170,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Writes to CALLANIX9021Element_1.xml.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9021Element_1.xml");
        }


        /// <summary>
        /// Writes the CALLANIX9015 layout: seven switches, followed by an AI element, an AO element
        /// and an AIAOMode element.
        /// </summary>
        public static void Save9015()
        {
            // A collection initializer calls Add for each entry in the order listed. The result is
            // the same as the explicit Add calls used by the other methods.
            var collection = new ObservableCollection<ElementItem>
            {
                new ElementItem
                {
                    // The first two switches stand in a column at X 105.5 and the other five in a
                    // column at X 307. One of them has a negative OffsetY of -5.5, which is
                    // written unchanged.
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 105.5,
                        OffsetY = 7.5,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 105.5,
                        OffsetY = 96.6,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 307,
                        OffsetY = -5.5,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 307,
                        OffsetY = 83.5,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 307,
                        OffsetY = 183.5,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 307,
                        OffsetY = 259.5,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 307,
                        OffsetY = 377.5,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Category = "AI",
                    Content = new AIAOMeta
                    {
                        OffsetX = -128,
                        OffsetY = 80
                    }
                }
                ,

                new ElementItem
                {
                    Category = "AO",
                    Content = new AIAOMeta
                    {
                        OffsetX = -128,
                        OffsetY = 330
                    }
                }
                ,

                new ElementItem
                {
                    Category = "AIAOMode",
                    Content = new AIAOModeMeta
                    {
                        OffsetX = 536,
                        OffsetY = 277
                    }
                }
            };

            // Only the Switch entries carry an Icon. The AI, AO and AIAOMode entries rely on their
            // Category and their Content type (AIAOMeta or AIAOModeMeta) and carry only offsets.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9015Element.xml");
        }

        /// <summary>
        /// Writes one CALLANIX9011 layout with nine elements. These are three switches, DI and DO
        /// elements using DIDOMeta, a DIDOMode element, and three text blocks. The text blocks are
        /// told apart only by the Category suffixes _1, _2 and _3, and their ElementMetaBase
        /// content holds nothing but offsets.
        /// </summary>
        public static void Save9011()
        {
            var collection = new ObservableCollection<ElementItem>
            {
                new ElementItem
                {
                    // Two switches share X 162, 56 apart vertically (150.6 and 206.6). The third
                    // sits at X 252 between them, at 171.6. None of the three set a UnitAngle.
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 162,
                        OffsetY = 150.6,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 162,
                        OffsetY = 206.6,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                    Category = "Switch",
                    Content = new ElementMeta
                    {
                        OffsetX = 252,
                        OffsetY = 171.6,

                        UnitHeight = 55,
                        UnitWidth = 65
                    }
                },

                new ElementItem
                {
                    Category = "DI",
                    Content = new DIDOMeta
                    {
                        OffsetX = -142,
                        OffsetY = 70
                    }
                }
                ,

                new ElementItem
                {
                    Category = "DO",
                    Content = new DIDOMeta
                    {
                        OffsetX = -142,
                        OffsetY = 300
                    }
                }
                ,

                new ElementItem
                {
                    Category = "DIDOMode",
                    Content = new DIDOModeMeta
                    {
                        OffsetX = 460,
                        OffsetY = 85
                    }
                },

                new ElementItem
                {
                    Category = "TextBlock9011_1",
                    Content = new ElementMetaBase
                    {
                        OffsetX = 255,
                        OffsetY = 85
                    }
                },

                new ElementItem
                {
                    Category = "TextBlock9011_2",
                    Content = new ElementMetaBase
                    {
                        OffsetX = 490,
                        OffsetY = 335
                    }
                },

                new ElementItem
                {
                    Category = "TextBlock9011_3",
                    Content = new ElementMetaBase
                    {
                        OffsetX = 465,
                        OffsetY = 249
                    }
                }
            };

            // Writes CALLANIX9011Element.xml.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX9011Element.xml");
        }

        /// <summary>
        /// Writes the CALLANIX8013PX layout with four switches. The first is unrotated at (413,
        /// 87.4). The other three are rotated 270 in a row at Y 148.4, spaced 60 apart at X 211,
        /// 271 and 331.
        /// </summary>
        public static void Save8013PX()
        {
            var collection = new ObservableCollection<ElementItem>();

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 413,
                    OffsetY = 87.4,

                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Unlike the first switch, this one sets UnitAngle 270, as do the two that follow it.
            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 211,
                    OffsetY = 148.4,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 271,
                    OffsetY = 148.4,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            collection.Add(new ElementItem
            {
                Icon = "pack://application:,,,/RenteVia;component/Resources/Icons/singleOff.svg",
                Category = "Switch",
                Content = new ElementMeta
                {
                    OffsetX = 331,
                    OffsetY = 148.4,
                    UnitAngle = 270,
                    UnitHeight = 55,
                    UnitWidth = 65
                }
            });

            // Writes CALLANIX8013PXElement.xml, whose name matches the CALLANIX8013PX type entry
            // in SaveBoardType.
            XmlSerialize<ObservableCollection<ElementItem>>.Write(collection, $@"C:\Users\jdoe\Documents\WXWork\1000000000000000\Cache\File\2025-06\TTS文档和DBC(1)\TTS文档和DBC\CALLANIX8013PXElement.xml");
        }

    }
}
