/*
 * Encodes and decodes protobuf wire data for the tollgate, tollgate event, tower and tower
 * auto-game message types as static Write/Read overload pairs inside the TSModelSerializer type
 * model. Each Write checks the exact runtime type, emits only non-default fields in ascending
 * field-number order, then appends any retained unknown fields. Each Read loops over field headers
 * until the current message or sub-message ends, merging into a passed instance or creating one on
 * the first field. Nested messages (Tollgate to TollgateEvents to TollgateEvent, TowerAutoGameDto
 * to GeneralResponse and ItemDto) go through the matching overload, bracketed by paired
 * StartSubItem/EndSubItem calls that bound the nested bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Merges a Tollgate message from the reader into obj, or builds a new one when obj is
        /// null. Recognised fields are 1–5, 8–14 and 16–24, and they are read in whatever order
        /// they appear on the wire. Fields 6, 7, 15 and any other number fall to the default branch
        /// and are kept as extension data.
        /// </summary>
        private static Tollgate Read(Tollgate obj, ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, so the same loop serves both top-level and nested reads. A field number
            // that repeats overwrites scalars with the later value, which matches protobuf merge
            // semantics.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created only once a field actually arrives, so a
                        // caller-supplied obj is updated in place rather than replaced. Every case
                        // repeats this guard because any field may come first.
                        if (obj == null) {
                            Tollgate tollgate = new Tollgate();
                            // Registers the new object with the reader before it is filled, so
                            // reference tracking sees the same instance that the fields are
                            // written into.
                            ProtoReader.NoteObject(tollgate, reader);
                            obj = tollgate;
                        }
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            Tollgate tollgate2 = new Tollgate();
                            ProtoReader.NoteObject(tollgate2, reader);
                            obj = tollgate2;
                        }
                        obj.grade = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            Tollgate tollgate3 = new Tollgate();
                            ProtoReader.NoteObject(tollgate3, reader);
                            obj = tollgate3;
                        }
                        obj.reliveSceneId = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) {
                            Tollgate tollgate4 = new Tollgate();
                            ProtoReader.NoteObject(tollgate4, reader);
                            obj = tollgate4;
                        }
                        // reliveX, reliveY and reliveRadius are read as 32-bit floats, not
                        // varints; a sender must use the matching wire type or the read fails.
                        obj.reliveX = reader.ReadSingle();
                        break;
                    case 5:
                        if (obj == null) {
                            Tollgate tollgate5 = new Tollgate();
                            ProtoReader.NoteObject(tollgate5, reader);
                            obj = tollgate5;
                        }
                        obj.reliveY = reader.ReadSingle();
                        break;
                    case 8:
                        if (obj == null) {
                            Tollgate tollgate6 = new Tollgate();
                            ProtoReader.NoteObject(tollgate6, reader);
                            obj = tollgate6;
                        }
                        obj.fleeRate = reader.ReadInt32();
                        break;
                    case 9:
                        if (obj == null) {
                            Tollgate tollgate7 = new Tollgate();
                            ProtoReader.NoteObject(tollgate7, reader);
                            obj = tollgate7;
                        }
                        obj.minGrade = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null) {
                            Tollgate tollgate8 = new Tollgate();
                            ProtoReader.NoteObject(tollgate8, reader);
                            obj = tollgate8;
                        }
                        obj.maxGrade = reader.ReadInt32();
                        break;
                    case 11:
                        if (obj == null) {
                            Tollgate tollgate9 = new Tollgate();
                            ProtoReader.NoteObject(tollgate9, reader);
                            obj = tollgate9;
                        }
                        // Any non-zero varint decodes as true and 0 as false.
                        obj.catchable = reader.ReadBoolean();
                        break;
                    case 12:
                        if (obj == null) {
                            Tollgate tollgate10 = new Tollgate();
                            ProtoReader.NoteObject(tollgate10, reader);
                            obj = tollgate10;
                        }
                        obj.firstPopu = reader.ReadInt32();
                        break;
                    case 13:
                        if (obj == null) {
                            Tollgate tollgate11 = new Tollgate();
                            ProtoReader.NoteObject(tollgate11, reader);
                            obj = tollgate11;
                        }
                        // When benchPopu already holds a list, the decoded values are appended to
                        // it rather than replacing it, so merging two messages concatenates their
                        // entries.
                        List<int> list = obj.benchPopu;
                        if (list == null) {
                            list = new List<int>();
                        }
                        // Repeated int fields are accepted both packed and unpacked. For example,
                        // values 3 and 300 arrive packed as header 0x6A, length 3, then 03 AC 02,
                        // and this branch reads varints until the 3-byte limit is used up.
                        if (reader.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else {
                            // In the unpacked form the same values arrive as 0x68 03 0x68 AC 02.
                            // The first value's header has already been consumed, and
                            // TryReadFieldHeader consumes each following header only if it carries
                            // the same field number, leaving any other header for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 14:
                        if (obj == null) {
                            Tollgate tollgate12 = new Tollgate();
                            ProtoReader.NoteObject(tollgate12, reader);
                            obj = tollgate12;
                        }
                        obj.gameMapId = reader.ReadInt32();
                        break;

                    case 16:
                        if (obj == null) {
                            Tollgate tollgate13 = new Tollgate();
                            ProtoReader.NoteObject(tollgate13, reader);
                            obj = tollgate13;
                        }
                        obj.point = reader.ReadInt32();
                        break;
                    case 17:
                        if (obj == null) {
                            Tollgate tollgate14 = new Tollgate();
                            ProtoReader.NoteObject(tollgate14, reader);
                            obj = tollgate14;
                        }
                        // A null result leaves any existing style in place, so only a value
                        // actually read from the wire replaces it. The same guard applies to
                        // battleMusic below.
                        var style = reader.ReadString();
                        if (style != null) {
                            obj.style = style;
                        }
                        break;
                    case 18:
                        if (obj == null) {
                            Tollgate tollgate15 = new Tollgate();
                            ProtoReader.NoteObject(tollgate15, reader);
                            obj = tollgate15;
                        }
                        obj.tollgateOverGuideId = reader.ReadInt32();
                        break;
                    case 19:
                        if (obj == null) {
                            Tollgate tollgate16 = new Tollgate();
                            ProtoReader.NoteObject(tollgate16, reader);
                            obj = tollgate16;
                        }
                        // The current tollgateEvents instance is passed down so the nested message
                        // is merged into it. If it is null, the TollgateEvents reader creates a
                        // fresh one.
                        TollgateEvents tollgateEvents = obj.tollgateEvents;
                        // Field 19 is length-delimited; StartSubItem limits the reader to those
                        // bytes so the nested Read stops at their end, and EndSubItem must follow
                        // to restore the outer limit and verify the position.
                        var eventsToken = ProtoReader.StartSubItem(reader);
                        TollgateEvents tollgateEvents2 = Read(tollgateEvents, reader);
                        ProtoReader.EndSubItem(eventsToken, reader);
                        var readEvents = tollgateEvents2;
                        // The nested reader always returns an instance, so this check only guards
                        // the assignment.
                        if (readEvents != null) {
                            obj.tollgateEvents = readEvents;
                        }
                        break;
                    case 20:
                        if (obj == null) {
                            Tollgate tollgate17 = new Tollgate();
                            ProtoReader.NoteObject(tollgate17, reader);
                            obj = tollgate17;
                        }
                        obj.reliveRadius = reader.ReadSingle();
                        break;
                    case 21:
                        if (obj == null) {
                            Tollgate tollgate18 = new Tollgate();
                            ProtoReader.NoteObject(tollgate18, reader);
                            obj = tollgate18;
                        }
                        var battleMusic = reader.ReadString();
                        if (battleMusic != null) {
                            obj.battleMusic = battleMusic;
                        }
                        break;
                    case 22:
                        if (obj == null) {
                            Tollgate tollgate19 = new Tollgate();
                            ProtoReader.NoteObject(tollgate19, reader);
                            obj = tollgate19;
                        }
                        obj.reliveShotId = reader.ReadInt32();
                        break;
                    case 23:
                        if (obj == null) {
                            Tollgate tollgate20 = new Tollgate();
                            ProtoReader.NoteObject(tollgate20, reader);
                            obj = tollgate20;
                        }
                        // firstMonsterId is decoded exactly like benchPopu: packed or unpacked
                        // int32 values appended to the list held in the field.
                        var firstMonsterIds = obj.firstMonsterId;
                        if (firstMonsterIds == null) {
                            firstMonsterIds = new List<int>();
                        }
                        if (reader.WireType == WireType.String) {
                            var token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                firstMonsterIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                        else {
                            var fieldNumber2 = reader.FieldNumber;
                            do {
                                firstMonsterIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    case 24:
                        if (obj == null) {
                            Tollgate tollgate21 = new Tollgate();
                            ProtoReader.NoteObject(tollgate21, reader);
                            obj = tollgate21;
                        }
                        obj.alertRate = reader.ReadInt32();
                        break;

                    // Unrecognised field numbers are stored on the object by AppendExtensionData,
                    // so a later Write can emit them again unchanged.
                    default:
                        if (obj == null) {
                            Tollgate tollgate22 = new Tollgate();
                            ProtoReader.NoteObject(tollgate22, reader);
                            obj = tollgate22;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message, or one whose sub-item has zero length, still produces a non-null
            // Tollgate with every field at its default.
            if (obj == null) {
                Tollgate tollgate23 = new Tollgate();
                ProtoReader.NoteObject(tollgate23, reader);
                obj = tollgate23;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a TollgateEvent: four int32 scalars, a repeated int32 list and one string.
        /// Scalars equal to 0 and empty or null strings are omitted, so the reader's defaults
        /// reproduce them.
        /// </summary>
        private static void Write(TollgateEvent obj, ProtoWriter writer) {
            // Only the exact TollgateEvent type is accepted; a derived instance throws here rather
            // than being written without its extra data. The same check opens every Write below.
            if (obj.GetType() != typeof(TollgateEvent)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TollgateEvent), obj.GetType());
            }
            var condId = obj.condId;
            // Zero is the proto default and is not written. Negative values are still written, and
            // as int32 varints they take ten bytes each.
            if (condId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condId, writer);
            }
            var condRound = obj.condRound;
            if (condRound != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condRound, writer);
            }
            var condMonsterId = obj.condMonsterId;
            if (condMonsterId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(condMonsterId, writer);
            }
            var evtId = obj.evtId;
            if (evtId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(evtId, writer);
            }
            // A null list writes nothing, and an empty list writes nothing either, so the reader
            // cannot tell them apart.
            var evtParams = obj.evtParams;
            if (evtParams == null) {
            }
            else {
                // Elements are written unpacked, one header per value; for [5, 7] the bytes are 40
                // 05 40 07. The matching reader accepts this form as well as packed.
                foreach (var evtParam in evtParams) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(evtParam, writer);
                }
            }
            var strParam = obj.strParam;
            if (strParam == null) {
            }
            else {
                // An empty strParam is skipped just like null, so after a round trip it reads back
                // as whatever default TollgateEvent assigns.
                if (!(strParam == "")) {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(strParam, writer);
                }
            }

            // Unknown fields captured during an earlier Read are re-emitted after the known ones,
            // which lets data pass through this model without loss.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a TollgateEvent from the reader, following the same lazy-creation and
        /// unknown-field rules as the Tollgate reader. It recognises fields 1–4, 8 and 9.
        /// </summary>
        private static TollgateEvent Read(TollgateEvent obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            TollgateEvent tollgateEvent = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent, reader);
                            obj = tollgateEvent;
                        }
                        obj.condId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            TollgateEvent tollgateEvent2 = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent2, reader);
                            obj = tollgateEvent2;
                        }
                        obj.condRound = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            TollgateEvent tollgateEvent3 = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent3, reader);
                            obj = tollgateEvent3;
                        }
                        obj.condMonsterId = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) {
                            TollgateEvent tollgateEvent4 = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent4, reader);
                            obj = tollgateEvent4;
                        }
                        obj.evtId = reader.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) {
                            TollgateEvent tollgateEvent5 = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent5, reader);
                            obj = tollgateEvent5;
                        }
                        List<int> list = obj.evtParams;
                        if (list == null) {
                            list = new List<int>();
                        }
                        // evtParams accepts packed input even though the writer above emits it
                        // unpacked, so data from either kind of encoder decodes.
                        if (reader.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 9:
                        if (obj == null) {
                            TollgateEvent tollgateEvent6 = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent6, reader);
                            obj = tollgateEvent6;
                        }
                        // A null string result keeps the previous strParam.
                        var strParam = reader.ReadString();
                        if (strParam != null) {
                            obj.strParam = strParam;
                        }
                        break;

                    default:
                        if (obj == null) {
                            TollgateEvent tollgateEvent7 = new TollgateEvent();
                            ProtoReader.NoteObject(tollgateEvent7, reader);
                            obj = tollgateEvent7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                TollgateEvent tollgateEvent8 = new TollgateEvent();
                ProtoReader.NoteObject(tollgateEvent8, reader);
                obj = tollgateEvent8;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a TollgateEvents message as one length-delimited field 1 entry per pveEvents
        /// element. A null list writes no entries.
        /// </summary>
        private static void Write(TollgateEvents obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TollgateEvents)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TollgateEvents), obj.GetType());
            }
            var pveEvents = obj.pveEvents;
            if (pveEvents == null) {
            }
            else {
                foreach (var pveEvent in pveEvents) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem reserve and then back-fill the length prefix
                    // around the nested TollgateEvent bytes, so the two calls must stay paired
                    // around the inner Write.
                    SubItemToken token = ProtoWriter.StartSubItem(pveEvent, writer);
                    Write(pveEvent, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a TollgateEvents message whose only known field is the repeated pveEvents
        /// sub-message list.
        /// </summary>
        private static TollgateEvents Read(TollgateEvents obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            TollgateEvents tollgateEvents = new TollgateEvents();
                            ProtoReader.NoteObject(tollgateEvents, reader);
                            obj = tollgateEvents;
                        }
                        List<TollgateEvent> list = obj.pveEvents;
                        if (list == null) {
                            list = new List<TollgateEvent>();
                        }
                        // There is no packed branch here because message-typed repeated fields are
                        // always one length-delimited entry per element.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            var target = list;
                            var token = ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a new TollgateEvent, so no element
                            // ever merges into an earlier one.
                            TollgateEvent pveEvent = Read((TollgateEvent)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(pveEvent);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (obj == null) {
                            TollgateEvents tollgateEvents2 = new TollgateEvents();
                            ProtoReader.NoteObject(tollgateEvents2, reader);
                            obj = tollgateEvents2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                TollgateEvents tollgateEvents3 = new TollgateEvents();
                ProtoReader.NoteObject(tollgateEvents3, reader);
                obj = tollgateEvents3;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a TollgateOverGuide: id as field 1 when non-zero and failTip as field 2 when
        /// neither null nor empty.
        /// </summary>
        private static void Write(TollgateOverGuide obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TollgateOverGuide)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TollgateOverGuide), obj.GetType());
            }
            var id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            var failTip = obj.failTip;
            if (failTip == null) {
            }
            else {
                if (!(failTip == "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(failTip, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a TollgateOverGuide from the reader; fields other than 1 and 2 are kept as
        /// extension data.
        /// </summary>
        private static TollgateOverGuide Read(TollgateOverGuide obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            TollgateOverGuide tollgateOverGuide = new TollgateOverGuide();
                            ProtoReader.NoteObject(tollgateOverGuide, reader);
                            obj = tollgateOverGuide;
                        }
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            TollgateOverGuide tollgateOverGuide2 = new TollgateOverGuide();
                            ProtoReader.NoteObject(tollgateOverGuide2, reader);
                            obj = tollgateOverGuide2;
                        }
                        // failTip changes only when the reader returns a non-null string.
                        var failTip = reader.ReadString();
                        if (failTip != null) {
                            obj.failTip = failTip;
                        }
                        break;

                    default:
                        if (obj == null) {
                            TollgateOverGuide tollgateOverGuide3 = new TollgateOverGuide();
                            ProtoReader.NoteObject(tollgateOverGuide3, reader);
                            obj = tollgateOverGuide3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                TollgateOverGuide tollgateOverGuide4 = new TollgateOverGuide();
                ProtoReader.NoteObject(tollgateOverGuide4, reader);
                obj = tollgateOverGuide4;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a Tower: id, the open flag and two repeated int32 lists, each written unpacked.
        /// </summary>
        private static void Write(Tower obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(Tower)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Tower), obj.GetType());
            }
            var id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            var open = obj.open;
            // open is written only when true, since false is the default; for example, a closed
            // tower with id 0 and null lists produces no known fields at all.
            if (open) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(open, writer);
            }
            // Each npcMonsterId value gets its own field 3 header, and fallGroupId below does the
            // same with field 4; null lists are skipped.
            var npcMonsterIds = obj.npcMonsterId;
            if (npcMonsterIds == null) {
            }
            else {
                foreach (var npcMonsterId in npcMonsterIds) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(npcMonsterId, writer);
                }
            }
            var fallGroupIds = obj.fallGroupId;
            if (fallGroupIds == null) {
            }
            else {
                foreach (var fallGroupId in fallGroupIds) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(fallGroupId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a Tower from the reader, accepting fields 1–4 and keeping anything else as
        /// extension data.
        /// </summary>
        private static Tower Read(Tower obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            Tower tower = new Tower();
                            ProtoReader.NoteObject(tower, reader);
                            obj = tower;
                        }
                        obj.id = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null) {
                            Tower tower2 = new Tower();
                            ProtoReader.NoteObject(tower2, reader);
                            obj = tower2;
                        }
                        obj.open = reader.ReadBoolean();
                        break;

                    case 3:
                        if (obj == null) {
                            Tower tower3 = new Tower();
                            ProtoReader.NoteObject(tower3, reader);
                            obj = tower3;
                        }
                        // npcMonsterId values, packed or unpacked, are appended to the list
                        // already held in the field.
                        var ids = obj.npcMonsterId;
                        if (ids == null) {
                            ids = new List<int>();
                        }
                        if (reader.WireType == WireType.String) {
                            var token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                ids.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ids.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;

                    case 4:
                        if (obj == null) {
                            Tower tower4 = new Tower();
                            ProtoReader.NoteObject(tower4, reader);
                            obj = tower4;
                        }
                        // The ids variable is shared with case 3 because switch sections share one
                        // scope; here it is reassigned to the fallGroupId list before decoding.
                        ids = obj.fallGroupId;
                        if (ids == null) {
                            ids = new List<int>();
                        }
                        if (reader.WireType == WireType.String) {
                            var token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                ids.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                        else {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ids.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;

                    default:
                        if (obj == null) {
                            Tower tower5 = new Tower();
                            ProtoReader.NoteObject(tower5, reader);
                            obj = tower5;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                Tower tower6 = new Tower();
                ProtoReader.NoteObject(tower6, reader);
                obj = tower6;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a TowerAutoGameDto: a nested GeneralResponse as field 1, reward pet ids as field
        /// 4, reward items as field 5 and towerId as field 6. Fields 2 and 3 are not written.
        /// </summary>
        private static void Write(TowerAutoGameDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TowerAutoGameDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerAutoGameDto), obj.GetType());
            }
            // The nested GeneralResponse is written only when present, wrapped in a
            // length-delimited sub-item.
            var parent = obj.parentTowerAutoGameDto;
            if (parent == null) {
            }
            else {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            var rewardPets = obj.rewardPets;
            if (rewardPets == null) {
            }
            else {
                // Reward pet ids are written unpacked, one field 4 header per value.
                foreach (var rewardPet in rewardPets) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(rewardPet, writer);
                }
            }
            var rewardItems = obj.rewardItems;
            if (rewardItems == null) {
            }
            else {
                // Each ItemDto becomes its own length-delimited field 5 entry, written by the
                // ItemDto overload.
                foreach (var rewardItem in rewardItems) {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken itemToken = ProtoWriter.StartSubItem(rewardItem, writer);
                    Write(rewardItem, writer);
                    ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
            // A towerId of 0 is omitted and reads back as the default.
            var towerId = obj.towerId;
            if (towerId != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a TowerAutoGameDto from the reader. Fields 1, 4, 5 and 6 are decoded, and 2, 3 or
        /// any other number are kept as extension data.
        /// </summary>
        private static TowerAutoGameDto Read(TowerAutoGameDto obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            TowerAutoGameDto towerAutoGameDto = new TowerAutoGameDto();
                            ProtoReader.NoteObject(towerAutoGameDto, reader);
                            obj = towerAutoGameDto;
                        }
                        // The existing parentTowerAutoGameDto is passed down, so a second field 1
                        // merges into the first instead of replacing it.
                        GeneralResponse generalResponse = obj.parentTowerAutoGameDto;
                        var parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readResponse = Read(generalResponse, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        var parent = readResponse;
                        if (parent != null) {
                            obj.parentTowerAutoGameDto = parent;
                        }
                        break;

                    case 4:
                        if (obj == null) {
                            TowerAutoGameDto towerAutoGameDto2 = new TowerAutoGameDto();
                            ProtoReader.NoteObject(towerAutoGameDto2, reader);
                            obj = towerAutoGameDto2;
                        }
                        // rewardPets accepts both packed and unpacked encodings, like every
                        // repeated int32 field in this serializer.
                        var rewardPets = obj.rewardPets;
                        if (rewardPets == null) {
                            rewardPets = new List<int>();
                        }
                        if (reader.WireType == WireType.String) {
                            var petsToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                rewardPets.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(petsToken, reader);
                        }
                        else {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                rewardPets.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            TowerAutoGameDto towerAutoGameDto3 = new TowerAutoGameDto();
                            ProtoReader.NoteObject(towerAutoGameDto3, reader);
                            obj = towerAutoGameDto3;
                        }
                        List<ItemDto> list = obj.rewardItems;
                        if (list == null) {
                            list = new List<ItemDto>();
                        }
                        // Each field 5 entry is one length-delimited ItemDto; TryReadFieldHeader
                        // keeps reading while the next header is also field 5.
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                            var target = list;
                            var itemToken = ProtoReader.StartSubItem(reader);
                            // Null is passed so that every reward item is decoded into a fresh
                            // ItemDto.
                            ItemDto rewardItem = Read((ItemDto)null, reader);
                            ProtoReader.EndSubItem(itemToken, reader);
                            target.Add(rewardItem);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        break;

                    case 6:
                        if (obj == null) {
                            TowerAutoGameDto towerAutoGameDto4 = new TowerAutoGameDto();
                            ProtoReader.NoteObject(towerAutoGameDto4, reader);
                            obj = towerAutoGameDto4;
                        }
                        obj.towerId = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null) {
                            TowerAutoGameDto towerAutoGameDto5 = new TowerAutoGameDto();
                            ProtoReader.NoteObject(towerAutoGameDto5, reader);
                            obj = towerAutoGameDto5;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                TowerAutoGameDto towerAutoGameDto6 = new TowerAutoGameDto();
                ProtoReader.NoteObject(towerAutoGameDto6, reader);
                obj = towerAutoGameDto6;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a TowerAutoGameStopNotify, whose only known field is currLevel.
        /// </summary>
        private static void Write(TowerAutoGameStopNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(TowerAutoGameStopNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(TowerAutoGameStopNotify), obj.GetType());
            }
            var currLevel = obj.currLevel;
            // currLevel 0 is omitted, so a notify at level 0 with no extension data encodes to
            // zero bytes.
            if (currLevel != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(currLevel, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a TowerAutoGameStopNotify from the reader; only field 1 is recognised.
        /// </summary>
        private static TowerAutoGameStopNotify Read(TowerAutoGameStopNotify obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null) {
                            TowerAutoGameStopNotify towerAutoGameStopNotify = new TowerAutoGameStopNotify();
                            ProtoReader.NoteObject(towerAutoGameStopNotify, reader);
                            obj = towerAutoGameStopNotify;
                        }
                        // A later field 1 in the same message overwrites an earlier currLevel.
                        obj.currLevel = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null) {
                            TowerAutoGameStopNotify towerAutoGameStopNotify2 = new TowerAutoGameStopNotify();
                            ProtoReader.NoteObject(towerAutoGameStopNotify2, reader);
                            obj = towerAutoGameStopNotify2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Zero-byte input, as produced by the writer for level 0, still yields a new instance
            // whose currLevel is 0.
            if (obj == null) {
                TowerAutoGameStopNotify towerAutoGameStopNotify3 = new TowerAutoGameStopNotify();
                ProtoReader.NoteObject(towerAutoGameStopNotify3, reader);
                obj = towerAutoGameStopNotify3;
            }
            return obj;
        }
    }
}
