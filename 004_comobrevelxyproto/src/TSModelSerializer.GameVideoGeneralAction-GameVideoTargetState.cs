/*
 * Converts game-video action, round and process objects to and from the protobuf wire format, with
 * one Write and one Read overload per type in a TypeModel partial class. Each Write first checks
 * that the runtime type is exactly the declared type. It then emits the non-default fields in
 * ascending field-number order, places nested messages between StartSubItem and EndSubItem, and
 * finally re-emits any unknown fields that were kept. Each Read loops over field headers, creates
 * its target on the first field, merges nested messages into any object already present, and keeps
 * unrecognised fields as extension data. The overloads are chosen by static type, so a process's
 * rounds, a round's actions and each action's parent part all recurse through these same methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : TypeModel
  {
    #region Read GameVideoGeneralAction
    /// <summary>
    /// Builds a GameVideoGeneralAction, or merges into the given one, from the current message. A
    /// non-null instance is updated in place. When instance is null, a new object is made on the
    /// first field seen, or after the loop if the message has no fields, so the result is never
    /// null. Field 1 holds the GameVideoStateAction part, field 2 the trigger, field 3 the skill id
    /// and field 4 repeated target id strings.
    /// </summary>
    private static GameVideoGeneralAction Read(GameVideoGeneralAction instance, ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 once the enclosing sub-item or stream has no more fields, and
      // that ends the loop. Fields may arrive in any order, and each case goes back to this test
      // through continue.
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            // The object is only created when a field arrives, so a caller-supplied instance is
            // reused. NoteObject hands the new object to the reader at once, before any nested
            // read below can run.
            if(instance==null) {
              GameVideoGeneralAction __newInstance = new GameVideoGeneralAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // The current parent object, if any, is passed down so that the nested Read merges
            // into it instead of replacing it. StartSubItem limits the reader to this
            // length-delimited field, so the nested loop stops at its end.
            GameVideoStateAction _parentGameVideoGeneralAction = instance.parentGameVideoGeneralAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoStateAction __read = Read(_parentGameVideoGeneralAction, source);
            // EndSubItem must receive the token from the matching StartSubItem. Skipping it would
            // leave the reader inside the sub-message, and every later field would be misread.
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoStateAction schnLo_value = __read;
            // The nested Read never returns null, so this check only guards the assignment. If
            // field 1 appears twice, the second occurrence merges into the same parent, because
            // the current value is passed back in.
            if(schnLo_value!=null) instance.parentGameVideoGeneralAction = schnLo_value;
            continue;
          
          case 2:
            if(instance==null) {
              GameVideoGeneralAction __newInstance = new GameVideoGeneralAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // The token variable declared in case 1 is reused here. All switch sections share one
            // scope, so the declaration is visible even when case 1 did not run, and it is
            // assigned before it is used.
            GameVideoActionTrigger _trigger = instance.trigger;__schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoActionTrigger __read2 = Read(_trigger, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoActionTrigger schnLo_value2 = __read2;
            if(schnLo_value2!=null) instance.trigger = schnLo_value2;
            continue;
          
          case 3:
            if(instance==null) {
              GameVideoGeneralAction __newInstance = new GameVideoGeneralAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // This is a plain scalar, so if field 3 appears twice, the later value wins, following
            // the protobuf last-one-wins rule for non-repeated fields.
            int schnLo_skillId = source.ReadInt32();
            instance.skillId = schnLo_skillId;
            continue;
          
          case 4:
            if(instance==null) {
              GameVideoGeneralAction __newInstance = new GameVideoGeneralAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            List<string> _originalTargetIdSet = instance.originalTargetIdSet;
            if(_originalTargetIdSet==null) _originalTargetIdSet = new List<string>();
// Each string entry carries its own header. After one entry is read, TryReadFieldHeader consumes
// the next header only if it is also field 4. A run such as 4,4,4 is read in one pass, and any
// other header is left for the outer loop. Field-4 entries separated by other fields come back
// into this case later.
int fieldNumber = source.FieldNumber;do
            {
              _originalTargetIdSet.Add(source.ReadString());
            } while(source.TryReadFieldHeader(fieldNumber));
            continue;
          
          default:
            if(instance==null) {
              GameVideoGeneralAction __newInstance = new GameVideoGeneralAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // Unknown field numbers are stored on the instance as extension data rather than
            // dropped, so a later Write of the same object re-emits them. break leaves the switch,
            // and the while loop goes on to the next header.
            source.AppendExtensionData(instance);
            break;
        }
      // Reached when the message had no fields at all, such as a zero-length sub-item, so callers
      // still get an object with its default values.
      if(instance==null) {
        GameVideoGeneralAction __newInstance = new GameVideoGeneralAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoLineupAction
    /// <summary>
    /// Writes a GameVideoLineupAction as field 1 (the GameVideoAction part) and field 2 (the short
    /// contingent), each a length-delimited sub-message that is left out when null.
    /// </summary>
    private static void Write(GameVideoLineupAction instance, ProtoWriter dest)
    {
      // Only this type's own fields are written below. A subclass would lose its extra data, so
      // any other runtime type is refused through ThrowUnexpectedSubtype before any bytes are
      // written.
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoLineupAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoLineupAction), effectiveType);
      }
      GameVideoAction _parentGameVideoLineupAction = instance.parentGameVideoLineupAction;
      if(_parentGameVideoLineupAction!=null) {
        // WireType.String is protobuf's length-delimited wire type, used for nested messages as
        // well as text. The header must come before StartSubItem, which reserves the length prefix
        // that EndSubItem fills in.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoLineupAction, dest);
        Write(_parentGameVideoLineupAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ShortContingentDto _shortContingent = instance.shortContingent;
      if(_shortContingent!=null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_shortContingent, dest);
        Write(_shortContingent, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      // Extension data kept by an earlier Read is appended after the known fields. Unknown fields
      // therefore survive a read-write round trip, though they now sit at the end of the message.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoLineupAction
    /// <summary>
    /// Mirrors the GameVideoLineupAction writer. Field 1 merges into the existing GameVideoAction
    /// part, field 2 merges into the existing ShortContingentDto, and any other field is kept as
    /// extension data. An empty message still yields a new instance.
    /// </summary>
    private static GameVideoLineupAction Read(GameVideoLineupAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoLineupAction __newInstance = new GameVideoLineupAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // Passing the current parent lets a message carrying field 1 more than once build up
            // one combined GameVideoAction instead of keeping only the last copy.
            GameVideoAction _parentGameVideoLineupAction = instance.parentGameVideoLineupAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoAction __read = Read(_parentGameVideoLineupAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoLineupAction = schnLo_value;
            continue;
          
          case 2:
            if(instance==null) {
              GameVideoLineupAction __newInstance = new GameVideoLineupAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            ShortContingentDto _shortContingent = instance.shortContingent;__schnLo_token = ProtoReader.StartSubItem(source);
            ShortContingentDto __read2 = Read(_shortContingent, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            ShortContingentDto schnLo_value2 = __read2;
            // A non-null result replaces the field only when nothing was there before. Otherwise
            // it is the same object that was passed in and has already been merged.
            if(schnLo_value2!=null) instance.shortContingent = schnLo_value2;
            continue;
          
          default:
            if(instance==null) {
              GameVideoLineupAction __newInstance = new GameVideoLineupAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoLineupAction __newInstance = new GameVideoLineupAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoPlotAction
    /// <summary>
    /// Writes the plot id as field 1 and the GameVideoAction part as field 2. Here the parent sits
    /// at field 2, not field 1 as in most of these types, so the reader below uses the same
    /// numbering.
    /// </summary>
    private static void Write(GameVideoPlotAction instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoPlotAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoPlotAction), effectiveType);
      }
      int _plotId = instance.plotId;
      // Zero counts as absent and is not written. A reader starting from a new object then leaves
      // plotId at its initial value, so 0 comes back as 0 only if that initial value is 0.
      if(_plotId != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_plotId, dest);
      }
      GameVideoAction _parentGameVideoPlotAction = instance.parentGameVideoPlotAction;
      if(_parentGameVideoPlotAction!=null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoPlotAction, dest);
        Write(_parentGameVideoPlotAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoPlotAction
    /// <summary>
    /// Reads field 1 as a varint plot id and field 2 as the nested GameVideoAction, merging into
    /// any parent already present. Other field numbers go to extension data, and an empty message
    /// yields a new object.
    /// </summary>
    private static GameVideoPlotAction Read(GameVideoPlotAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoPlotAction __newInstance = new GameVideoPlotAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // ReadInt32 decodes the varint written by WriteInt32. A negative id takes ten bytes on
            // the wire but still decodes to the same value.
            int schnLo_plotId = source.ReadInt32();
            instance.plotId = schnLo_plotId;
            continue;
          
          case 2:
            if(instance==null) {
              GameVideoPlotAction __newInstance = new GameVideoPlotAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            GameVideoAction _parentGameVideoPlotAction = instance.parentGameVideoPlotAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoAction __read = Read(_parentGameVideoPlotAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoPlotAction = schnLo_value;
            continue;
          
          default:
            if(instance==null) {
              GameVideoPlotAction __newInstance = new GameVideoPlotAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoPlotAction __newInstance = new GameVideoPlotAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoProcess
    /// <summary>
    /// Writes each round in gameVideoRounds as its own field-1 sub-message, in list order. A null
    /// list writes no round fields, and an empty list produces the same bytes as a null one.
    /// </summary>
    private static void Write(GameVideoProcess instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoProcess)) {
         ThrowUnexpectedSubtype(typeof(GameVideoProcess), effectiveType);
      }
      List<GameVideoRound> _schnLo_instance = instance.gameVideoRounds;
      if(_schnLo_instance!=null) {
        // The list is walked with its own enumerator, so adding or removing rounds while this
        // Write runs makes MoveNext throw InvalidOperationException.
        List<GameVideoRound>.Enumerator schnLo_enumerator = _schnLo_instance.GetEnumerator();while(schnLo_enumerator.MoveNext()){GameVideoRound data = schnLo_enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken __schnLo_token = ProtoWriter.StartSubItem(data, dest);
          Write(data, dest);
          ProtoWriter.EndSubItem(__schnLo_token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoProcess
    /// <summary>
    /// Reads repeated field 1 as a sequence of GameVideoRound messages, each read into a newly
    /// created round. Unknown fields are kept as extension data, and an empty message yields a new
    /// process.
    /// </summary>
    private static GameVideoProcess Read(GameVideoProcess instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoProcess __newInstance = new GameVideoProcess();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            List<GameVideoRound> _schnLo_instance = instance.gameVideoRounds;
            if(_schnLo_instance==null) _schnLo_instance = new List<GameVideoRound>();
// The field number is captured before the loop because TryReadFieldHeader needs it to tell whether
// the next header continues the same repeated run.
int schnLo_ix = source.FieldNumber;
            do {
              SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
              // Passing null makes every element a new object. Passing an existing round instead
              // would merge successive entries into one round.
              GameVideoRound __item = Read((GameVideoRound) null, source);
              ProtoReader.EndSubItem(__schnLo_token, source);
              _schnLo_instance.Add(__item);
            } while(source.TryReadFieldHeader(schnLo_ix));
            continue;
          
          default:
            if(instance==null) {
              GameVideoProcess __newInstance = new GameVideoProcess();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoProcess __newInstance = new GameVideoProcess();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoPromoteDefenseAction
    /// <summary>
    /// Writes only the GameVideoStateAction part as field 1, followed by any kept unknown fields.
    /// With a null parent and no extension data, the message body is empty.
    /// </summary>
    private static void Write(GameVideoPromoteDefenseAction instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoPromoteDefenseAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoPromoteDefenseAction), effectiveType);
      }
      GameVideoStateAction _parentGameVideoPromoteDefenseAction = instance.parentGameVideoPromoteDefenseAction;
      if(_parentGameVideoPromoteDefenseAction!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoPromoteDefenseAction, dest);
        Write(_parentGameVideoPromoteDefenseAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoPromoteDefenseAction
    /// <summary>
    /// Reads field 1 into the GameVideoStateAction part, merging into any existing one. It is this
    /// type's only known field, so everything else becomes extension data.
    /// </summary>
    private static GameVideoPromoteDefenseAction Read(GameVideoPromoteDefenseAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoPromoteDefenseAction __newInstance = new GameVideoPromoteDefenseAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // The state action nests again: its own Read in turn reads a GameVideoAction at its
            // field 1, so this field holds two levels of sub-messages.
            GameVideoStateAction _parentGameVideoPromoteDefenseAction = instance.parentGameVideoPromoteDefenseAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoStateAction __read = Read(_parentGameVideoPromoteDefenseAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoStateAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoPromoteDefenseAction = schnLo_value;
            continue;
          
          default:
            if(instance==null) {
              GameVideoPromoteDefenseAction __newInstance = new GameVideoPromoteDefenseAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoPromoteDefenseAction __newInstance = new GameVideoPromoteDefenseAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoReadyTrickAction
    /// <summary>
    /// Uses the same layout as GameVideoPromoteDefenseAction: field 1 holds the
    /// GameVideoStateAction part, and no other field is known.
    /// </summary>
    private static void Write(GameVideoReadyTrickAction instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoReadyTrickAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoReadyTrickAction), effectiveType);
      }
      GameVideoStateAction _parentGameVideoReadyTrickAction = instance.parentGameVideoReadyTrickAction;
      if(_parentGameVideoReadyTrickAction!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoReadyTrickAction, dest);
        Write(_parentGameVideoReadyTrickAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoReadyTrickAction
    /// <summary>
    /// Reads field 1 into the GameVideoStateAction part, merging into any present, and stores other
    /// fields as extension data. A message with no fields still yields a new instance.
    /// </summary>
    private static GameVideoReadyTrickAction Read(GameVideoReadyTrickAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoReadyTrickAction __newInstance = new GameVideoReadyTrickAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            GameVideoStateAction _parentGameVideoReadyTrickAction = instance.parentGameVideoReadyTrickAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoStateAction __read = Read(_parentGameVideoReadyTrickAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoStateAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoReadyTrickAction = schnLo_value;
            continue;
          
          default:
            if(instance==null) {
              GameVideoReadyTrickAction __newInstance = new GameVideoReadyTrickAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoReadyTrickAction __newInstance = new GameVideoReadyTrickAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoResult
    /// <summary>
    /// Writes the GameVideoAction part of a result as field 1 and then any kept unknown fields. A
    /// result with no parent and no extensions writes nothing.
    /// </summary>
    private static void Write(GameVideoResult instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoResult)) {
         ThrowUnexpectedSubtype(typeof(GameVideoResult), effectiveType);
      }
      GameVideoAction _parentGameVideoResult = instance.parentGameVideoResult;
      if(_parentGameVideoResult!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoResult, dest);
        Write(_parentGameVideoResult, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoResult
    /// <summary>
    /// Reads field 1 into the result's GameVideoAction part, merging across repeated occurrences.
    /// Anything else is kept as extension data, and the method never returns null.
    /// </summary>
    private static GameVideoResult Read(GameVideoResult instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoResult __newInstance = new GameVideoResult();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            GameVideoAction _parentGameVideoResult = instance.parentGameVideoResult;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoAction __read = Read(_parentGameVideoResult, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoResult = schnLo_value;
            continue;
          
          default:
            if(instance==null) {
              GameVideoResult __newInstance = new GameVideoResult();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoResult __newInstance = new GameVideoResult();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoRound
    /// <summary>
    /// Writes a round as five fields: 1 the GeneralResponse part, 2 count, 3 the over flag, 4 the
    /// winner id and 5 repeated actions. A zero count, a false flag, and a null or empty winId are
    /// skipped. A round holding only defaults and no actions therefore writes nothing but its
    /// extension data.
    /// </summary>
    private static void Write(GameVideoRound instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoRound)) {
         ThrowUnexpectedSubtype(typeof(GameVideoRound), effectiveType);
      }
      GeneralResponse _parentGameVideoRound = instance.parentGameVideoRound;
      // One token variable serves the field-1 write and every pass of the action loop, each of
      // which starts and ends its own sub-item.
      SubItemToken __schnLo_token;
      if(_parentGameVideoRound!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoRound, dest);
        Write(_parentGameVideoRound, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      int _count = instance.count;
      if(_count != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_count, dest);
      }
      bool _over = instance.over;
      if(_over != default(bool)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(_over, dest);
      }
      // An empty string is treated like null and left out. After a Read into a new object, winId
      // is then whatever the constructor sets, which need not be "".
      string _winId = instance.winId;if(_winId!=null && _winId!="") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(_winId, dest);
      }
      List<GameObjectTypedMessage> _actions = instance.actions;
      if(_actions!=null) {
        // Actions form a repeated, unpacked field: each element gets its own field-5 header and
        // length prefix. For example, three actions produce three field-5 entries in list order.
        List<GameObjectTypedMessage>.Enumerator schnLo_enumerator = _actions.GetEnumerator();while(schnLo_enumerator.MoveNext()){GameObjectTypedMessage data = schnLo_enumerator.Current;
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          __schnLo_token = ProtoWriter.StartSubItem(data, dest);
          Write(data, dest);
          ProtoWriter.EndSubItem(__schnLo_token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoRound
    /// <summary>
    /// Reads a round's five fields. Scalars overwrite earlier values, the GeneralResponse part
    /// merges into any existing one, and field 5 reads runs of typed-message actions. An empty
    /// message yields a new round with default values.
    /// </summary>
    private static GameVideoRound Read(GameVideoRound instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoRound __newInstance = new GameVideoRound();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // Passing the existing GeneralResponse lets several field-1 occurrences merge into one
            // object rather than the last one replacing the others.
            GeneralResponse _parentGameVideoRound = instance.parentGameVideoRound;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GeneralResponse __read = Read(_parentGameVideoRound, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GeneralResponse schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoRound = schnLo_value;
            continue;
          
          case 2:
            if(instance==null) {
              GameVideoRound __newInstance = new GameVideoRound();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // count and over (below) are plain varints, and a later occurrence of the same field
            // overwrites the earlier value.
            int schnLo_count = source.ReadInt32();
            instance.count = schnLo_count;
            continue;
          
          case 3:
            if(instance==null) {
              GameVideoRound __newInstance = new GameVideoRound();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            bool schnLo_over = source.ReadBoolean();
            instance.over = schnLo_over;
            continue;
          
          case 4:
            if(instance==null) {
              GameVideoRound __newInstance = new GameVideoRound();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            string schnLo_winId = source.ReadString();
            // The check only guards the assignment. Each field-4 entry on the wire replaces any
            // earlier winId, so the last one wins.
            if(schnLo_winId!=null) instance.winId = schnLo_winId;
            continue;
          
          case 5:
            if(instance==null) {
              GameVideoRound __newInstance = new GameVideoRound();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            List<GameObjectTypedMessage> _schnLo_instance = instance.actions;
            if(_schnLo_instance==null) _schnLo_instance = new List<GameObjectTypedMessage>();
// Field 5 appears once per action. Capturing the number here lets TryReadFieldHeader keep
// consuming consecutive field-5 headers inside this do-while loop.
int schnLo_ix = source.FieldNumber;
            do {
              __schnLo_token = ProtoReader.StartSubItem(source);
              // Each action is read into a new GameObjectTypedMessage, so separate entries never
              // merge with one another.
              GameObjectTypedMessage __item = Read((GameObjectTypedMessage) null, source);
              ProtoReader.EndSubItem(__schnLo_token, source);
              _schnLo_instance.Add(__item);
            } while(source.TryReadFieldHeader(schnLo_ix));
            continue;
          
          default:
            if(instance==null) {
              GameVideoRound __newInstance = new GameVideoRound();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoRound __newInstance = new GameVideoRound();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoRoundTrickAction
    /// <summary>
    /// Writes the GameVideoStateAction part as field 1 and then any extension data, using the same
    /// layout as the other trick and defense actions.
    /// </summary>
    private static void Write(GameVideoRoundTrickAction instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoRoundTrickAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoRoundTrickAction), effectiveType);
      }
      GameVideoStateAction _parentGameVideoRoundTrickAction = instance.parentGameVideoRoundTrickAction;
      if(_parentGameVideoRoundTrickAction!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoRoundTrickAction, dest);
        Write(_parentGameVideoRoundTrickAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoRoundTrickAction
    /// <summary>
    /// Reads field 1 into the GameVideoStateAction part, merging into any present. Other fields are
    /// kept as extension data, and an empty message yields a new instance.
    /// </summary>
    private static GameVideoRoundTrickAction Read(GameVideoRoundTrickAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoRoundTrickAction __newInstance = new GameVideoRoundTrickAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            GameVideoStateAction _parentGameVideoRoundTrickAction = instance.parentGameVideoRoundTrickAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoStateAction __read = Read(_parentGameVideoRoundTrickAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoStateAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoRoundTrickAction = schnLo_value;
            continue;
          
          default:
            if(instance==null) {
              GameVideoRoundTrickAction __newInstance = new GameVideoRoundTrickAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoRoundTrickAction __newInstance = new GameVideoRoundTrickAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoStateAction
    /// <summary>
    /// Writes the GameVideoAction part as field 1. Several action types write a state action as
    /// their own field 1, so a GameVideoReadyTrickAction, for example, nests a state action, which
    /// in turn nests a GameVideoAction.
    /// </summary>
    private static void Write(GameVideoStateAction instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoStateAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoStateAction), effectiveType);
      }
      GameVideoAction _parentGameVideoStateAction = instance.parentGameVideoStateAction;
      if(_parentGameVideoStateAction!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoStateAction, dest);
        Write(_parentGameVideoStateAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoStateAction
    /// <summary>
    /// Reads field 1 into the GameVideoAction part, merging into any existing one. Unknown fields
    /// become extension data, and the method never returns null.
    /// </summary>
    private static GameVideoStateAction Read(GameVideoStateAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoStateAction __newInstance = new GameVideoStateAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            GameVideoAction _parentGameVideoStateAction = instance.parentGameVideoStateAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoAction __read = Read(_parentGameVideoStateAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoStateAction = schnLo_value;
            continue;
          
          default:
            if(instance==null) {
              GameVideoStateAction __newInstance = new GameVideoStateAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoStateAction __newInstance = new GameVideoStateAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoStopAction
    /// <summary>
    /// Writes a stop action as field 1 (the GameVideoAction part) and field 2 (the trigger). Null
    /// sub-objects are skipped, and kept unknown fields follow at the end.
    /// </summary>
    private static void Write(GameVideoStopAction instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoStopAction)) {
         ThrowUnexpectedSubtype(typeof(GameVideoStopAction), effectiveType);
      }
      GameVideoAction _parentGameVideoStopAction = instance.parentGameVideoStopAction;
      // The token is declared once because both optional sub-messages below may each open and
      // close a sub-item.
      SubItemToken __schnLo_token;
      if(_parentGameVideoStopAction!=null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __schnLo_token = ProtoWriter.StartSubItem(_parentGameVideoStopAction, dest);
        Write(_parentGameVideoStopAction, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      GameVideoActionTrigger _trigger = instance.trigger;
      if(_trigger!=null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        __schnLo_token = ProtoWriter.StartSubItem(_trigger, dest);
        Write(_trigger, dest);
        ProtoWriter.EndSubItem(__schnLo_token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    
    #region Read GameVideoStopAction
    /// <summary>
    /// Reads field 1 into the GameVideoAction part and field 2 into the trigger, merging each into
    /// any object already present. Other fields are kept as extension data.
    /// </summary>
    private static GameVideoStopAction Read(GameVideoStopAction instance, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(instance==null) {
              GameVideoStopAction __newInstance = new GameVideoStopAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            GameVideoAction _parentGameVideoStopAction = instance.parentGameVideoStopAction;SubItemToken __schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoAction __read = Read(_parentGameVideoStopAction, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoAction schnLo_value = __read;
            if(schnLo_value!=null) instance.parentGameVideoStopAction = schnLo_value;
            continue;
          
          case 2:
            if(instance==null) {
              GameVideoStopAction __newInstance = new GameVideoStopAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            // The existing trigger is passed down so that a repeated field 2 merges into one
            // trigger object instead of being replaced.
            GameVideoActionTrigger _trigger = instance.trigger;__schnLo_token = ProtoReader.StartSubItem(source);
            GameVideoActionTrigger __read2 = Read(_trigger, source);
            ProtoReader.EndSubItem(__schnLo_token, source);
            GameVideoActionTrigger schnLo_value2 = __read2;
            if(schnLo_value2!=null) instance.trigger = schnLo_value2;
            continue;
          
          default:
            if(instance==null) {
              GameVideoStopAction __newInstance = new GameVideoStopAction();
              ProtoReader.NoteObject(__newInstance, source);
              instance = __newInstance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      if(instance==null) {
        GameVideoStopAction __newInstance = new GameVideoStopAction();
        ProtoReader.NoteObject(__newInstance, source);
        instance = __newInstance;
      }
      return instance;
    }
    #endregion
    
    #region Write GameVideoTargetState
    /// <summary>
    /// Writes a target state as field 1 (id) and field 2 (dead flag). A null or empty id and a
    /// false flag are left out, so a target with id "" that is not dead writes only its extension
    /// data.
    /// </summary>
    private static void Write(GameVideoTargetState instance, ProtoWriter dest)
    {
      Type effectiveType = instance.GetType();
      if(effectiveType!=typeof(GameVideoTargetState)) {
         ThrowUnexpectedSubtype(typeof(GameVideoTargetState), effectiveType);
      }
      // String ids use the length-delimited wire type like sub-messages, and the comparison with
      // "" means an empty id is never put on the wire.
      string _id = instance.id;if(_id!=null && _id!="") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(_id, dest);
      }
      bool _dead = instance.dead;
      // Only true is written. A reader starting from a new object therefore sees dead unset
      // whenever it was false.
      if(_dead != default(bool)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(_dead, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
  }
}
