/*
 * Hand-written protobuf-net serialization routines for several message types, built on ProtoReader
 * and ProtoWriter. Each Write method first rejects any instance whose runtime type is not exactly
 * the declared type. It then emits the set fields in ascending field-number order and appends any
 * stored extension data last. Each Read method loops over field headers, creates the target object
 * only once a field arrives, and dispatches on field number. Unknown fields go into extension data
 * so they survive a later write. Nested messages are bracketed by StartSubItem/EndSubItem pairs
 * and handled by the matching Read/Write overloads of this partial class, chosen by the static
 * type of the argument.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Reads a TrickParam whose only known field is 1, a nested LogicParamAdapter. A non-null
        /// obj is merged into rather than replaced, so fields already on it survive unless the
        /// stream overwrites them.
        /// </summary>
        private static TrickParam Read(TrickParam obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Creation waits for the first field header. If the stream holds no fields at all,
                // the fallback after the loop still creates an instance, so this method never
                // returns null.
                if (obj == null) {
                    obj = new TrickParam();
                    ProtoReader.NoteObject(obj, reader);
                }
                if (field == 1) {
                    // The current parent is handed to the nested Read, so a second occurrence of
                    // field 1 merges into the same instance instead of discarding the first one's
                    // fields.
                    LogicParamAdapter existing = obj.parentTrickParam;
                    // StartSubItem consumes the length prefix and limits the nested Read to that
                    // many bytes. EndSubItem must follow, or the outer loop would resume at the
                    // wrong position.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    LogicParamAdapter parent = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing parent in place rather than clearing it.
                    if (parent != null) {
                        obj.parentTrickParam = parent;
                    }
                } else {
                    // Unrecognised field numbers are kept as extension data so that
                    // AppendExtensionData can write them back out unchanged.
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty sub-message (length 0) never enters the loop body, so obj can still be null
            // here. This step guarantees that a caller always receives an instance.
            if (obj == null) {
                obj = new TrickParam();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes TrickParam_1, whose only known field is the nested parent message in field 1.
        /// Nothing is written for that field when the parent is null.
        /// </summary>
        private static void Write(TrickParam_1 obj, ProtoWriter writer) {
            // Only the fields of this exact type are written below, so a subclass instance raises
            // an error here rather than being written without its extra fields.
            if (obj.GetType() != typeof(TrickParam_1)) {
                ThrowUnexpectedSubtype(typeof(TrickParam_1), obj.GetType());
            }
            TrickParam parent = obj.parentTrickParam_1;
            if (parent != null) {
                // Field 1 uses the length-delimited wire type. StartSubItem reserves room for the
                // length, and EndSubItem fills it in once the nested Write has produced its bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data captured during a read is appended after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same shape as the TrickParam reader above. Field 1 holds a TrickParam, so the nested
        /// call resolves to that reader and merges into any parent already present.
        /// </summary>
        private static TrickParam_1 Read(TrickParam_1 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new TrickParam_1();
                    ProtoReader.NoteObject(obj, reader);
                }
                if (field == 1) {
                    TrickParam existing = obj.parentTrickParam_1;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TrickParam parent = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (parent != null) {
                        obj.parentTrickParam_1 = parent;
                    }
                } else {
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new TrickParam_1();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes buffId unpacked, one header per element. For example, the list [3, 7] becomes
        /// header 6/varint, 3, then header 6/varint, 7. A null or empty list writes nothing for
        /// field 6.
        /// </summary>
        private static void Write(TrickParam_2 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TrickParam_2)) {
                ThrowUnexpectedSubtype(typeof(TrickParam_2), obj.GetType());
            }
            List<int> buffIds = obj.buffId;
            if (buffIds != null) {
                foreach (int value in buffIds) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads TrickParam_2, whose only known field is 6. That field is accepted in both packed
        /// and unpacked protobuf encodings.
        /// </summary>
        private static TrickParam_2 Read(TrickParam_2 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new TrickParam_2();
                    ProtoReader.NoteObject(obj, reader);
                }
                if (field == 6) {
                    List<int> buffIds = obj.buffId;
                    if (buffIds == null) {
                        buffIds = new List<int>();
                    }
                    // A length-delimited wire type on an int field means packed encoding: one
                    // block of back-to-back varints. HasSubValue reports whether bytes remain in
                    // the block. For example, the bytes 0x32 0x02 0x03 0x07 yield the values 3 and
                    // 7.
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            buffIds.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked form: each value has its own header. TryReadFieldHeader
                        // consumes the next header only when it carries this same field number, so
                        // a run of consecutive repeats is read in one pass. A header for a
                        // different field is left unread for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            buffIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    // Any field other than 6 is preserved as extension data.
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new TrickParam_2();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes the two repeated fields of TrickParam_3: effect as field 5 strings, then
        /// propertyId as field 8 varints. Both are written unpacked, one header per element, and a
        /// null list is skipped.
        /// </summary>
        private static void Write(TrickParam_3 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TrickParam_3)) {
                ThrowUnexpectedSubtype(typeof(TrickParam_3), obj.GetType());
            }
            List<string> effects = obj.effect;
            if (effects != null) {
                foreach (string value in effects) {
                    // Strings are length-delimited, so each element gets its own header and its
                    // own length prefix.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(value, writer);
                }
            }
            List<int> propertyIds = obj.propertyId;
            if (propertyIds != null) {
                foreach (int value in propertyIds) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads TrickParam_3. Field 5 is a repeated string and field 8 a repeated int. Any other
        /// field number goes to extension data.
        /// </summary>
        private static TrickParam_3 Read(TrickParam_3 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new TrickParam_3();
                    ProtoReader.NoteObject(obj, reader);
                }
                if (field == 5) {
                    List<string> effects = obj.effect;
                    if (effects == null) {
                        effects = new List<string>();
                    }
                    // Strings cannot be packed, so field 5 handles only the repeated-header form.
                    // Consecutive occurrences are drained in this inner loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        effects.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else if (field == 8) {
                    List<int> propertyIds = obj.propertyId;
                    if (propertyIds == null) {
                        propertyIds = new List<int>();
                    }
                    // Field 8 accepts both encodings, in the same way as the buffId field of
                    // TrickParam_2.
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            propertyIds.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            propertyIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new TrickParam_3();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes skillAiType as repeated field 7, one varint per element with its own header. A
        /// null list writes nothing.
        /// </summary>
        private static void Write(TrickParam_4 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TrickParam_4)) {
                ThrowUnexpectedSubtype(typeof(TrickParam_4), obj.GetType());
            }
            List<int> aiTypes = obj.skillAiType;
            if (aiTypes != null) {
                foreach (int value in aiTypes) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads TrickParam_4, whose only known field is 7. That field is decoded from either the
        /// packed block or the repeated-header form.
        /// </summary>
        private static TrickParam_4 Read(TrickParam_4 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new TrickParam_4();
                    ProtoReader.NoteObject(obj, reader);
                }
                if (field == 7) {
                    List<int> aiTypes = obj.skillAiType;
                    if (aiTypes == null) {
                        aiTypes = new List<int>();
                    }
                    // A length-delimited wire type here signals the packed block.
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            aiTypes.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked run: values are read until the next header belongs to a
                        // different field.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            aiTypes.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new TrickParam_4();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes TrickParam_5: the nested TrickParam parent as field 1, then triggerTrickType as
        /// repeated varint field 2. Either part is omitted when it is null.
        /// </summary>
        private static void Write(TrickParam_5 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TrickParam_5)) {
                ThrowUnexpectedSubtype(typeof(TrickParam_5), obj.GetType());
            }
            TrickParam parent = obj.parentTrickParam_5;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The nested Write resolves to the TrickParam overload, and
                // StartSubItem/EndSubItem frame its output with a length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<int> triggerTypes = obj.triggerTrickType;
            if (triggerTypes != null) {
                foreach (int value in triggerTypes) {
                    // Each element gets its own header. A reader that expects packed data still
                    // accepts this form, because both readers here handle either encoding.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads TrickParam_5. Field 1 merges into the existing TrickParam parent through the
        /// reader at the top of this file. Field 2 accepts packed or unpacked ints.
        /// </summary>
        private static TrickParam_5 Read(TrickParam_5 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new TrickParam_5();
                    ProtoReader.NoteObject(obj, reader);
                }
                if (field == 1) {
                    TrickParam existing = obj.parentTrickParam_5;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TrickParam parent = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (parent != null) {
                        obj.parentTrickParam_5 = parent;
                    }
                } else if (field == 2) {
                    List<int> triggerTypes = obj.triggerTrickType;
                    if (triggerTypes == null) {
                        triggerTypes = new List<int>();
                    }
                    // A length-delimited wire type on field 2 means a packed block of varints.
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            triggerTypes.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            triggerTypes.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    // Unknown fields are kept for round-tripping.
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new TrickParam_5();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes TrickState: the parent GameVideoTargetState as field 1, each allTargetState entry
        /// as a separate length-delimited field 2, and trickId as field 3.
        /// </summary>
        private static void Write(TrickState obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TrickState)) {
                ThrowUnexpectedSubtype(typeof(TrickState), obj.GetType());
            }
            GameVideoTargetState parent = obj.parentTrickState;
            // A single token variable is reused because each StartSubItem is closed by its
            // EndSubItem before the next one opens.
            SubItemToken token;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<GameObjectTypedMessage> targetStates = obj.allTargetState;
            if (targetStates != null) {
                // Each list element becomes its own field 2 sub-message, written in list order, so
                // the reader rebuilds the list in the same order.
                foreach (GameObjectTypedMessage targetState in targetStates) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(targetState, writer);
                    Write(targetState, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int trickId = obj.trickId;
            // A zero trickId is not written. When field 3 is absent, the reader leaves trickId
            // unchanged.
            if (trickId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(trickId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads TrickState. Field 1 merges into the existing parent, field 2 appends list entries,
        /// field 3 sets trickId, and anything else becomes extension data.
        /// </summary>
        private static TrickState Read(TrickState obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new TrickState();
                    ProtoReader.NoteObject(obj, reader);
                }
                SubItemToken token;
                if (field == 1) {
                    GameVideoTargetState existing = obj.parentTrickState;
                    token = ProtoReader.StartSubItem(reader);
                    GameVideoTargetState parent = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (parent != null) {
                        obj.parentTrickState = parent;
                    }
                } else if (field == 2) {
                    List<GameObjectTypedMessage> targetStates = obj.allTargetState;
                    if (targetStates == null) {
                        targetStates = new List<GameObjectTypedMessage>();
                    }
                    // Consecutive field 2 headers are consumed in this inner loop. A later,
                    // non-adjacent field 2 re-enters through the outer loop and still appends.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(reader);
                        // Passing a null cast to GameObjectTypedMessage selects that overload and
                        // makes each entry a fresh object. Repeated entries are therefore never
                        // merged with one another, unlike the single parent in field 1.
                        GameObjectTypedMessage targetState = Read((GameObjectTypedMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        targetStates.Add(targetState);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else if (field == 3) {
                    // If field 3 appears more than once, each read overwrites the last, so the
                    // final value wins.
                    obj.trickId = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                obj = new TrickState();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes Vip scalar fields in ascending field-number order, with gaps in the numbering.
        /// Ints equal to 0, bools equal to false, and strings that are null or empty are omitted,
        /// so a reader sees them as absent.
        /// </summary>
        private static void Write(Vip obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(Vip)) {
                ThrowUnexpectedSubtype(typeof(Vip), obj.GetType());
            }
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string name = obj.name;
            // Both null and the empty string count as absent, so neither is written.
            if (name != null && name != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            int gold = obj.gold;
            if (gold != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gold, writer);
            }
            int appendPlayerPoint = obj.appendPlayerPoint;
            if (appendPlayerPoint != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(appendPlayerPoint, writer);
            }
            int buyCopyChallengeTime = obj.buyCopyChallengeTime;
            if (buyCopyChallengeTime != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buyCopyChallengeTime, writer);
            }
            int buyPointTime = obj.buyPointTime;
            if (buyPointTime != 0) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buyPointTime, writer);
            }
            int buyAddPoint = obj.buyAddPoint;
            if (buyAddPoint != 0) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buyAddPoint, writer);
            }
            int buyTowerChallengeTime = obj.buyTowerChallengeTime;
            if (buyTowerChallengeTime != 0) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buyTowerChallengeTime, writer);
            }
            int challengeCd = obj.challengeCd;
            if (challengeCd != 0) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(challengeCd, writer);
            }
            int pvePlayerExpRate = obj.pvePlayerExpRate;
            if (pvePlayerExpRate != 0) {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pvePlayerExpRate, writer);
            }
            int pvePetExpRate = obj.pvePetExpRate;
            if (pvePetExpRate != 0) {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pvePetExpRate, writer);
            }
            int freeTransmitTimes = obj.freeTransmitTimes;
            if (freeTransmitTimes != 0) {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(freeTransmitTimes, writer);
            }
            int gameOnHookTime = obj.gameOnHookTime;
            if (gameOnHookTime != 0) {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gameOnHookTime, writer);
            }
            int gameOverTime = obj.gameOverTime;
            if (gameOverTime != 0) {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gameOverTime, writer);
            }
            string description = obj.description;
            if (description != null && description != "") {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }
            int towerChallengeTime = obj.towerChallengeTime;
            if (towerChallengeTime != 0) {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerChallengeTime, writer);
            }
            int catchPetRate = obj.catchPetRate;
            if (catchPetRate != 0) {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(catchPetRate, writer);
            }
            int gemMixRate = obj.gemMixRate;
            if (gemMixRate != 0) {
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gemMixRate, writer);
            }
            bool openVipHole = obj.openVipHole;
            // Single bools are written only when true, so false and absent look the same on the
            // wire.
            if (openVipHole) {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(openVipHole, writer);
            }
            int pact = obj.pact;
            if (pact != 0) {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pact, writer);
            }
            int extraRewardTaskCount = obj.extraRewardTaskCount;
            if (extraRewardTaskCount != 0) {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt32(extraRewardTaskCount, writer);
            }
            // cornucopia is repeated field 34 with one header per element. Unlike the single
            // bools, false entries are written too, so [true, false] produces two fields and keeps
            // both its length and its order.
            List<bool> cornucopia = obj.cornucopia;
            if (cornucopia != null) {
                foreach (bool value in cornucopia) {
                    ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(value, writer);
                }
            }
            bool openVipMall = obj.openVipMall;
            if (openVipMall) {
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(openVipMall, writer);
            }
            // The local variables mirror fields openTowerGlod (field 36) and ingoreStair (field
            // 37). Both follow the write-only-when-true rule.
            bool openTowerGold = obj.openTowerGlod;
            if (openTowerGold) {
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(openTowerGold, writer);
            }
            bool ignoreStair = obj.ingoreStair;
            if (ignoreStair) {
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(ignoreStair, writer);
            }
            // The remaining ints, fields 38 to 42, follow the same skip-when-zero rule.
            int refineCritRate = obj.refineCritRate;
            if (refineCritRate != 0) {
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
                ProtoWriter.WriteInt32(refineCritRate, writer);
            }
            int maxStarId = obj.maxStarId;
            if (maxStarId != 0) {
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxStarId, writer);
            }
            int maxRefineCount = obj.maxRefineCount;
            if (maxRefineCount != 0) {
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxRefineCount, writer);
            }
            int maxWaterCount = obj.maxWaterCount;
            if (maxWaterCount != 0) {
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxWaterCount, writer);
            }
            int restoreWaterCount = obj.restoreWaterCount;
            if (restoreWaterCount != 0) {
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
                ProtoWriter.WriteInt32(restoreWaterCount, writer);
            }
            // Extension data from an earlier read is appended last, after every known field.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
