/*
 * Reads and writes a family of unlock-condition messages and a tollgate record in the protobuf
 * wire format, as Read and Write overloads on the partial TSModelSerializer. Each unlock-condition
 * type carries a nested parent TitleUnlockCondition as field 1 and one int32 as field 2. Write
 * emits fields in ascending number order and skips zero, false, null or empty values. Read loops
 * over field headers in whatever order they arrive. Nested messages go to the overload for their
 * own type between StartSubItem and EndSubItem calls, which must always be paired. Unknown fields
 * are kept as extension data on the object and written again after the known fields, so they can
 * pass through a read followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds a TitleUnlockCondition_2 from the current message, or merges into the one passed
        /// in, reading until ReadFieldHeader returns 0, which marks the end of the enclosing
        /// sub-item or of the stream. When obj is non-null, fields found on the wire overwrite its
        /// values and absent fields leave them as they were. The result is never null.
        /// </summary>
        private static TitleUnlockCondition_2 Read(TitleUnlockCondition_2 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            // The instance is created lazily on the first field and registered
                            // with NoteObject before the nested parent is read, so the reader's
                            // object tracking sees it first.
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_2();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // The current parent is passed into the nested Read, so wire data
                            // merges into an existing parent instead of replacing it. The header
                            // for this field is 0x0A ((1 shl 3) or 2, the length-delimited wire
                            // type), followed by a varint byte length.
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_2;
                            // StartSubItem bounds the reader to the nested message's length, so
                            // the nested loop's ReadFieldHeader returns 0 at its end. EndSubItem
                            // must follow to return the reader to the outer message.
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // This calls the TitleUnlockCondition overload of Read, chosen from
                            // the static type of val, so the parent is read as that base type.
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            // A null result keeps whatever parent was already set, so input can
                            // replace a parent but never clear it.
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_2 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // deposit
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_2();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Field 2 arrives as a varint: header 0x10 ((2 shl 3) or 0) followed
                            // by 0x07 sets deposit to 7. If field 2 appears twice, the later value
                            // wins because each one overwrites.
                            int num2 = (int)source.ReadInt32();
                			obj.deposit = num2;
                			
                			break;
                        }
                        // Any other field number is copied into obj's extension data instead of
                        // being dropped, so obj must support extension data.
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_2();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            // A message with no fields, such as a zero-length sub-item, still yields a fresh
            // registered instance, so callers never receive null.
            if (obj == null) {
            	obj = new TitleUnlockCondition_2();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes a TitleUnlockCondition_3 in ascending field order: the parent sub-message, then
        /// petsTotal, then any stored extension fields. Only the exact type is accepted.
        /// </summary>
        private static void Write(TitleUnlockCondition_3 obj, ProtoBuf.ProtoWriter dest) {
            // GetType compares the runtime type exactly, so a derived instance triggers
            // ThrowUnexpectedSubtype even though it can be assigned to the parameter.
            if (obj.GetType() != typeof(TitleUnlockCondition_3)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_3), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_3;
            	
                // A null parent writes nothing. Read then leaves the parent at whatever value the
                // target object already held.
                if (val != null) {
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can
                    // prefix the parent with its byte length, which is only known after the nested
                    // Write finishes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // petsTotal
                // Zero is the int32 default and is omitted, so petsTotal = 0 writes no bytes for
                // field 2 and reads back as 0 on a new object. A value of 300 writes 10 AC 02:
                // header 0x10, then 300 as the varint AC 02.
                int num = (int)obj.petsTotal;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            // Extension fields are always written after fields 1 and 2, so their position relative
            // to the known fields in the input is not kept. The cast throws InvalidCastException
            // unless the type implements IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// Follows the same loop as the TitleUnlockCondition_2 reader, with field 2 landing in
        /// petsTotal. A parent in field 1 may come before or after field 2, because the switch
        /// handles headers in arrival order.
        /// </summary>
        private static TitleUnlockCondition_3 Read(TitleUnlockCondition_3 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_3();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_3;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_3 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // petsTotal
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_3();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // The value is stored without a range check, so a negative count from
                            // the wire goes straight into petsTotal.
                            int num2 = (int)source.ReadInt32();
                			obj.petsTotal = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_3();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_3();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes missionId as field 2 after the parent. A negative missionId passes the zero test,
        /// and under the standard int32 varint encoding it is sign-extended to a ten-byte value.
        /// </summary>
        private static void Write(TitleUnlockCondition_4 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(TitleUnlockCondition_4)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_4), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_4;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // missionId
                int num = (int)obj.missionId;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// Reads a TitleUnlockCondition_4. When the wire holds only field 1, missionId keeps its
        /// previous value on a passed-in object, or whatever the constructor gave it on a new one.
        /// </summary>
        private static TitleUnlockCondition_4 Read(TitleUnlockCondition_4 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_4();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_4;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_4 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // missionId
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_4();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int num2 = (int)source.ReadInt32();
                			obj.missionId = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_4();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_4();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Emits winStreak in field 2 only when it is nonzero. With winStreak 1 and no parent, the
        /// whole message body is the two bytes 10 01, plus any extension data.
        /// </summary>
        private static void Write(TitleUnlockCondition_5 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(TitleUnlockCondition_5)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_5), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_5;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // winStreak
                int num = (int)obj.winStreak;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// Several field 1 entries in one message each merge into the parent in turn, because the
        /// current parent is passed back into every nested Read.
        /// </summary>
        private static TitleUnlockCondition_5 Read(TitleUnlockCondition_5 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_5();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_5;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_5 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // winStreak
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_5();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int num2 = (int)source.ReadInt32();
                			obj.winStreak = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_5();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_5();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes winTimes as field 2. The parent's length prefix depends on the nested Write's
        /// output, which is why that call sits between StartSubItem and EndSubItem.
        /// </summary>
        private static void Write(TitleUnlockCondition_6 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(TitleUnlockCondition_6)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_6), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_6;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // winTimes
                int num = (int)obj.winTimes;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// If field 2 comes before any field 1, obj is created in the field 2 branch. The later
        /// parent branch then finds obj non-null and skips creation, so each message yields a
        /// single instance.
        /// </summary>
        private static TitleUnlockCondition_6 Read(TitleUnlockCondition_6 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_6();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_6;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_6 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // winTimes
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_6();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int num2 = (int)source.ReadInt32();
                			obj.winTimes = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_6();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_6();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes times as field 2. Read routes values by field number alone, so renumbering either
        /// this method or the reader below breaks round trips.
        /// </summary>
        private static void Write(TitleUnlockCondition_7 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(TitleUnlockCondition_7)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_7), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_7;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // times
                int num = (int)obj.times;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// Unknown numbers such as field 3 fall to the default branch and go into obj's extension
        /// data. The Write above then emits them again after times.
        /// </summary>
        private static TitleUnlockCondition_7 Read(TitleUnlockCondition_7 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_7();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_7;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_7 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // times
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_7();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int num2 = (int)source.ReadInt32();
                			obj.times = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_7();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_7();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes continueCheckInTimes as field 2. A value of 1000 writes 10 E8 07: header 0x10,
        /// then 1000 as the varint E8 07.
        /// </summary>
        private static void Write(TitleUnlockCondition_8 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(TitleUnlockCondition_8)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_8), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_8;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // continueCheckInTimes
                int num = (int)obj.continueCheckInTimes;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// Reads continueCheckInTimes. The loop keeps going after field 2, so any later fields in
        /// the same message, known or unknown, are still consumed.
        /// </summary>
        private static TitleUnlockCondition_8 Read(TitleUnlockCondition_8 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_8();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_8;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_8 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // continueCheckInTimes
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_8();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int num2 = (int)source.ReadInt32();
                			obj.continueCheckInTimes = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_8();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_8();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes level as field 2. Because zero is skipped, a level of 0 and an absent level look
        /// the same once read.
        /// </summary>
        private static void Write(TitleUnlockCondition_9 obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(TitleUnlockCondition_9)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_9), obj.GetType());
            }
            
            { // parent
            	TitleUnlockCondition val = obj.parentTitleUnlockCondition_9;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // level
                int num = (int)obj.level;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// A message made only of unknown fields still produces a TitleUnlockCondition_9. Its level
        /// is left unchanged and those fields are kept as extension data.
        /// </summary>
        private static TitleUnlockCondition_9 Read(TitleUnlockCondition_9 obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: { // parent
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_9();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            TitleUnlockCondition val = obj.parentTitleUnlockCondition_9;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            TitleUnlockCondition val2 = Read(val, source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            
                            TitleUnlockCondition val3 = val2;
                            if (val3 != null) {
                                obj.parentTitleUnlockCondition_9 = val3;
                            }
            				
                			break;
                        }
                        case 2: { // level
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_9();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            int num2 = (int)source.ReadInt32();
                			obj.level = num2;
                			
                			break;
                        }
                        default: {
                            if (obj == null) {
                            	obj = new TitleUnlockCondition_9();
                            	ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        	break;
                        }
                    }
            }
			
            if (obj == null) {
            	obj = new TitleUnlockCondition_9();
            	ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
			
			return obj;
        }
    
        /// <summary>
        /// Writes a Tollgate as one flat message of scalar, string, repeated and nested fields, in
        /// ascending field-number order. Each scalar is omitted at its default (0, 0f, false, null
        /// or empty string), so a default-valued Tollgate writes only its extension data. Like the
        /// condition writers, it rejects any runtime subtype.
        /// </summary>
        private static void Write(Tollgate obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Tollgate)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Tollgate), obj.GetType());
            }
            
            { // id
                // Field numbers here are the wire identity of each value and must match whatever
                // reads Tollgate. They jump from 5 to 8 and from 14 to 16, and this method writes
                // nothing under 6, 7 or 15 except through extension data.
                int num = (int)obj.id;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // grade
                int num = (int)obj.grade;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // reliveSceneId
                int num = (int)obj.reliveSceneId;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // reliveX
                // The float test uses ordinary equality, so -0f counts as zero and is skipped,
                // while NaN compares unequal to 0f and is written. Each written float is the
                // header byte 0x25 ((4 shl 3) or 5) plus four little-endian bytes.
                float num = (float)obj.reliveX;
                if ((num != 0f)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(num, dest);
                }
            }
            { // reliveY
                float num = (float)obj.reliveY;
                if ((num != 0f)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(num, dest);
                }
            }
            { // fleeRate
                // fleeRate goes to field 8, so its header byte is 0x40.
                int num = (int)obj.fleeRate;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // minGrade
                int num = (int)obj.minGrade;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // maxGrade
                int num = (int)obj.maxGrade;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // catchable
                // Only true is written, as field 11 with the value 1. False produces no bytes, so
                // a reader sees false either way.
                bool val = obj.catchable;
                if ((val != default(bool))) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            { // firstPopu
                int num = (int)obj.firstPopu;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
			{ // benchPopu
				// Each element is written with its own field 13 header (0x68), unpacked. Zeros are
				// written too, because list items skip the zero test: the list [4, 0] gives 68 04
				// 68 00. A null or empty list writes nothing, and element order is kept.
				List<int> list = obj.benchPopu;
                if (list != null) {
                    foreach (int num in list) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                    }
                }
            }
            { // gameMapId
                int num = (int)obj.gameMapId;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // point
                // Field 16 is the first number here whose header no longer fits in one byte: 16
                // shl 3 is 128, so the header is the two-byte varint 80 01.
                int num = (int)obj.point;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // style
                // Null and empty strings both produce no bytes, so a reader cannot tell them
                // apart. Non-empty text is written length-prefixed as UTF-8.
                string val = obj.style;
                if (val != null && val != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // tollgateOverGuideId
                int num = (int)obj.tollgateOverGuideId;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            { // tollgateEvents
            	// tollgateEvents is nested through the TollgateEvents overload of Write, bracketed
            	// the same way as the parent of the unlock conditions. A null value writes
            	// nothing.
            	TollgateEvents val = obj.tollgateEvents;
            	
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            { // reliveRadius
                // Field 20 with the Fixed32 wire type gives (20 shl 3) or 5 = 165, a two-byte
                // header A5 01 before the four float bytes.
                float num = (float)obj.reliveRadius;
                if ((num != 0f)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(num, dest);
                }
            }
            { // battleMusic
                string val = obj.battleMusic;
                if (val != null && val != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // reliveShotId
                int num = (int)obj.reliveShotId;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
			{ // firstMonsterId
				// firstMonsterId uses the same unpacked scheme as benchPopu under field 23, with
				// one header per element and zeros included.
				List<int> list = obj.firstMonsterId;
                if (list != null) {
                    foreach (int num in list) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                    }
                }
            }
            { // alertRate
                int num = (int)obj.alertRate;
                if ((num != 0)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
    
            // Extension fields captured when this Tollgate was read are emitted last, after field
            // 24. The cast needs Tollgate to implement IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    }

}
