/*
 * Serializes eight message types to the protobuf wire format and deserializes seven of them, using
 * protobuf-net's low-level ProtoWriter and ProtoReader calls inside one part of a partial
 * TypeModel. Each Write overload rejects subclasses, emits only the fields that differ from their
 * default (zero, false, null or empty string) in ascending field-number order, and then appends
 * any unknown fields kept from an earlier read. Each Read overload loops over field headers until
 * the reader reports none left, creates its target object lazily on the first field, and routes
 * unrecognised field numbers into the object's extension data so a later Write carries them along.
 * Nested messages are framed with StartSubItem and EndSubItem tokens and handed to the overload
 * for their type. Writer and reader must agree on field numbers and wire types for a round trip to
 * reproduce the object.
 */
using System;
using ProtoBuf;
using com.obrevel.xy.proto;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Encodes a Question as id (1), typeId (2), answerOfA to answerOfD (4 to 7), key (8) and
    /// questionDesc (9); field number 3 is never written. The GetType comparison throws through
    /// ThrowUnexpectedSubtype for any subclass instance, so only exact Question objects are
    /// encoded. obj must not be null, because GetType on a null reference throws
    /// NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(Question obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Question)) TypeModel.ThrowUnexpectedSubtype(typeof(Question), obj.GetType());
        int id = obj.id;
        // Zero is the protobuf default and is left out entirely, so a reader leaves id at its
        // initial value. Example: id 5 becomes 0x08 0x05, the header (1<<3)|0 followed by the
        // varint 5. A negative id is sign-extended to 64 bits under the varint rules and costs ten
        // bytes.
        if(id != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        int typeId = obj.typeId;
        // typeId follows the same rule: header 0x10 for field 2 with the Variant wire type,
        // omitted when zero.
        if(typeId != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typeId, dest);
        }
        string answerOfA = obj.answerOfA;
        // The empty if-body skips both null and ""; only a non-empty string produces a
        // length-delimited field. Example: answerOfA "ab" gives header (4<<3)|2 = 0x22, the length
        // byte 0x02, then the two UTF-8 bytes.
        if(answerOfA == null || object.Equals((object) answerOfA, (object) "")){
        }else{
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(answerOfA, dest);
        }
        string answerOfB = obj.answerOfB;
        if(answerOfB == null || object.Equals((object) answerOfB, (object) "")){
        }else{
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(answerOfB, dest);
        }
        string answerOfC = obj.answerOfC;
        if(answerOfC == null || object.Equals((object) answerOfC, (object) "")){
        }else{
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(answerOfC, dest);
        }
        string answerOfD = obj.answerOfD;
        if(answerOfD == null || object.Equals((object) answerOfD, (object) "")){
        }else{
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(answerOfD, dest);
        }
        int key = obj.key;
        // key is field 8 and follows the four answer strings in the stream because fields are
        // emitted in field-number order.
        if(key != 0){
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(key, dest);
        }
        string questionDesc = obj.questionDesc;
        if(questionDesc == null || object.Equals((object) questionDesc, (object) "")){
        }else{
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(questionDesc, dest);
        }
        // Writes back the fields that Read's default branch captured, after all known fields, so
        // numbers this code does not handle survive a decode-encode round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a Question into obj, or into a new instance if obj is null. Fields missing from the
    /// stream keep whatever obj already holds, so passing an existing object merges into it. When
    /// the same field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static Question Read(Question obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 once no field remains in the data or in the enclosing
        // sub-item, which ends the loop; any positive value is a field number to dispatch.
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    // The same creation block appears in every case, the default case included, so
                    // obj exists before the first value of any field is stored. NoteObject
                    // registers the new instance with the reader before anything is read into it.
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    // ReadInt32 consumes the Variant value that Write emits for field 1.
                    int id = source.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    int typeId = source.ReadInt32();
                    obj.typeId = typeId;
                    break;
                case 4:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    string answerOfA = source.ReadString();
                    // Only a non-null result is assigned, so any null that ReadString returns
                    // cannot replace a value already in obj; an empty string on the wire is stored
                    // as "".
                    if(answerOfA != null) {
                        obj.answerOfA = answerOfA;
                    }
                    break;
                case 5:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    string answerOfB = source.ReadString();
                    if(answerOfB != null) {
                        obj.answerOfB = answerOfB;
                    }
                    break;
                case 6:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    string answerOfC = source.ReadString();
                    if(answerOfC != null) {
                        obj.answerOfC = answerOfC;
                    }
                    break;
                case 7:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    string answerOfD = source.ReadString();
                    if(answerOfD != null) {
                        obj.answerOfD = answerOfD;
                    }
                    break;
                case 8:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    int key = source.ReadInt32();
                    obj.key = key;
                    break;
                case 9:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    string questionDesc = source.ReadString();
                    if(questionDesc != null) {
                        obj.questionDesc = questionDesc;
                    }
                    break;
                // Any field number not listed above, including 3, which Write never emits, is kept
                // as raw extension data on obj. The cast requires Question to implement
                // IExtensible.
                default:
                    if(obj == null) {
                        Question question = new Question();
                        global::ProtoBuf.ProtoReader.NoteObject(question, source);
                        obj = question;
                    }
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        // A stream or sub-item with no fields at all still yields a fresh, registered Question
        // with default values, so this method does not return null.
        if(obj == null) {
            Question result = new Question();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes the answer result as right (1, bool), rightTotal (2), end (3, bool) and
    /// parentQuestionAnswerResultDto (4, nested GeneralResponse). Booleans are written only when
    /// true, so false and absent look the same to a reader.
    /// </summary>
    private static void Write(QuestionAnswerResultDto obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(QuestionAnswerResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(QuestionAnswerResultDto), obj.GetType());
        // When right is true the field encodes as 0x08 0x01; when false nothing is written.
        if(obj.right) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.right, dest);
        }
        int rightTotal = obj.rightTotal;
        if(rightTotal != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rightTotal, dest);
        }
        // end is field 3: true encodes as 0x18 0x01, false is omitted.
        if(obj.end) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.end, dest);
        }
        GeneralResponse parent = obj.parentQuestionAnswerResultDto;
        // StartSubItem and EndSubItem bracket the nested message so the writer can emit its length
        // prefix around the bytes that the GeneralResponse overload of Write produces. Each token
        // must be closed with EndSubItem, inner before outer, or the enclosing lengths are wrong.
        if(parent != null){
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            Write(parent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the answer result. A nested parent is read into the instance already on obj when
    /// there is one, so its fields merge rather than being replaced.
    /// </summary>
    private static QuestionAnswerResultDto Read(QuestionAnswerResultDto obj, ProtoReader source)
    {
        int field;
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        QuestionAnswerResultDto questionAnswerResultDto = new QuestionAnswerResultDto();
                        global::ProtoBuf.ProtoReader.NoteObject(questionAnswerResultDto, source);
                        obj = questionAnswerResultDto;
                    }
                    // Each case assigns directly, so if field 1 appears twice the later boolean
                    // wins.
                    bool right = source.ReadBoolean();
                    obj.right = right;
                    break;
                case 2:
                    if(obj == null) {
                        QuestionAnswerResultDto questionAnswerResultDto = new QuestionAnswerResultDto();
                        global::ProtoBuf.ProtoReader.NoteObject(questionAnswerResultDto, source);
                        obj = questionAnswerResultDto;
                    }
                    int rightTotal = source.ReadInt32();
                    obj.rightTotal = rightTotal;
                    break;
                case 3:
                    if(obj == null) {
                        QuestionAnswerResultDto questionAnswerResultDto = new QuestionAnswerResultDto();
                        global::ProtoBuf.ProtoReader.NoteObject(questionAnswerResultDto, source);
                        obj = questionAnswerResultDto;
                    }
                    bool end = source.ReadBoolean();
                    obj.end = end;
                    break;
                case 4:
                    if(obj == null) {
                        QuestionAnswerResultDto questionAnswerResultDto = new QuestionAnswerResultDto();
                        global::ProtoBuf.ProtoReader.NoteObject(questionAnswerResultDto, source);
                        obj = questionAnswerResultDto;
                    }
                    // Passing the current parent lets the GeneralResponse overload of Read fill
                    // that instance in place; the returned value is stored only when non-null, so
                    // a null result keeps the old reference.
                    GeneralResponse currentParent = obj.parentQuestionAnswerResultDto;
                    // StartSubItem limits the reader to the length-prefixed bytes of field 4, so
                    // the nested Read loop stops at that message's end. EndSubItem restores the
                    // outer limit before the outer loop reads its next header.
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    GeneralResponse parent = Read(currentParent, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if(parent != null) {
                        obj.parentQuestionAnswerResultDto = parent;
                    }
                    break;
                default:
                    if(obj == null) {
                        QuestionAnswerResultDto questionAnswerResultDto = new QuestionAnswerResultDto();
                        global::ProtoBuf.ProtoReader.NoteObject(questionAnswerResultDto, source);
                        obj = questionAnswerResultDto;
                    }
                    // Field numbers other than 1 to 4 are stored as extension data, which requires
                    // QuestionAnswerResultDto to implement IExtensible.
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        if(obj == null) {
            QuestionAnswerResultDto result = new QuestionAnswerResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a QuestionType with field numbers 1, 3, 5, 6, 7, 8, 9 and 10; numbers 2 and 4 are
    /// not used. Field 10's header still fits in one byte: (10&lt;&lt;3)|0 = 80.
    /// </summary>
    private static void Write(QuestionType obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(QuestionType)) TypeModel.ThrowUnexpectedSubtype(typeof(QuestionType), obj.GetType());
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        int rightNum = obj.rightNum;
        if(rightNum != 0){
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rightNum, dest);
        }
        // repeat is field 5, written as 0x28 0x01 only when true.
        if(obj.repeat) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.repeat, dest);
        }
        int type = obj.type;
        if(type != 0){
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        int answerEvent = obj.answerEvent;
        if(answerEvent != 0){
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(answerEvent, dest);
        }
        int rewardValue = obj.rewardValue;
        if(rewardValue != 0){
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardValue, dest);
        }
        int chooesType = obj.chooesType;
        // chooesType is field 9; like every int field here it is left out when zero, so zero
        // cannot be told apart from unset.
        if(chooesType != 0){
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(chooesType, dest);
        }
        int questionNum = obj.questionNum;
        if(questionNum != 0){
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(questionNum, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a QuestionType. The switch dispatches on each header as it arrives, so the order of
    /// fields in the stream does not matter: field 10 before field 1 reads the same.
    /// </summary>
    private static QuestionType Read(QuestionType obj, ProtoReader source)
    {
        int field;
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int id = source.ReadInt32();
                    obj.id = id;
                    break;
                case 3:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int rightNum = source.ReadInt32();
                    obj.rightNum = rightNum;
                    break;
                case 5:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    bool repeat = source.ReadBoolean();
                    obj.repeat = repeat;
                    break;
                case 6:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int type = source.ReadInt32();
                    obj.type = type;
                    break;
                case 7:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int answerEvent = source.ReadInt32();
                    obj.answerEvent = answerEvent;
                    break;
                case 8:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int rewardValue = source.ReadInt32();
                    obj.rewardValue = rewardValue;
                    break;
                case 9:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int chooesType = source.ReadInt32();
                    obj.chooesType = chooesType;
                    break;
                case 10:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    int questionNum = source.ReadInt32();
                    obj.questionNum = questionNum;
                    break;
                // Numbers 2 and 4, and any other unlisted number, reach this branch and are kept
                // as extension data rather than dropped.
                default:
                    if(obj == null) {
                        QuestionType questionType = new QuestionType();
                        global::ProtoBuf.ProtoReader.NoteObject(questionType, source);
                        obj = questionType;
                    }
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        // An input with no fields produces a new default QuestionType instead of null.
        if(obj == null) {
            QuestionType result = new QuestionType();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a queue-in notice as npcId (1), playerInfo (2, nested SeatPlayerInfoDto) and pos
    /// (3). QueueOutNotify uses the same numbers and wire types, so the bytes alone do not say
    /// which of the two types was written; the reader's caller decides which Read to use.
    /// </summary>
    private static void Write(QueueInNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(QueueInNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(QueueInNotify), obj.GetType());
        int npcId = obj.npcId;
        if(npcId != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(npcId, dest);
        }
        SeatPlayerInfoDto playerInfo = obj.playerInfo;
        // A null playerInfo omits field 2. WireType.String marks the length-delimited encoding
        // that nested messages use, not a text value.
        if(playerInfo != null){
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
            Write(playerInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // pos 0 is omitted, so a position of zero and an unset position decode the same.
        int pos = obj.pos;
        if(pos != 0){
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pos, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a QueueInNotify; a nested playerInfo is read into the SeatPlayerInfoDto already on
    /// obj when present.
    /// </summary>
    private static QueueInNotify Read(QueueInNotify obj, ProtoReader source)
    {
        int field;
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        QueueInNotify queueInNotify = new QueueInNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueInNotify, source);
                        obj = queueInNotify;
                    }
                    int npcId = source.ReadInt32();
                    obj.npcId = npcId;
                    break;
                case 2:
                    if(obj == null) {
                        QueueInNotify queueInNotify = new QueueInNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueInNotify, source);
                        obj = queueInNotify;
                    }
                    SeatPlayerInfoDto currentPlayerInfo = obj.playerInfo;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The SeatPlayerInfoDto overload of Read receives the current value so it can
                    // fill it in place. The StartSubItem and EndSubItem pair around it must stay
                    // balanced, or the outer loop resumes at the wrong position.
                    SeatPlayerInfoDto seatPlayerInfoDto = Read(currentPlayerInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if(seatPlayerInfoDto != null) {
                        obj.playerInfo = seatPlayerInfoDto;
                    }
                    break;
                case 3:
                    if(obj == null) {
                        QueueInNotify queueInNotify = new QueueInNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueInNotify, source);
                        obj = queueInNotify;
                    }
                    // pos arrives as a Variant int32, matching the header Write emits for field 3.
                    int pos = source.ReadInt32();
                    obj.pos = pos;
                    break;
                default:
                    if(obj == null) {
                        QueueInNotify queueInNotify = new QueueInNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueInNotify, source);
                        obj = queueInNotify;
                    }
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        if(obj == null) {
            QueueInNotify result = new QueueInNotify();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes QueueOutNotify with the same three fields, numbers and wire types as QueueInNotify;
    /// only the exact-type check differs.
    /// </summary>
    private static void Write(QueueOutNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(QueueOutNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(QueueOutNotify), obj.GetType());
        int npcId = obj.npcId;
        if(npcId != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(npcId, dest);
        }
        SeatPlayerInfoDto playerInfo = obj.playerInfo;
        if(playerInfo != null){
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
            Write(playerInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        int pos = obj.pos;
        if(pos != 0){
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pos, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a QueueOutNotify using the same merge and default rules as the QueueInNotify reader.
    /// </summary>
    private static QueueOutNotify Read(QueueOutNotify obj, ProtoReader source)
    {
        int field;
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        QueueOutNotify queueOutNotify = new QueueOutNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueOutNotify, source);
                        obj = queueOutNotify;
                    }
                    int npcId = source.ReadInt32();
                    obj.npcId = npcId;
                    break;
                case 2:
                    if(obj == null) {
                        QueueOutNotify queueOutNotify = new QueueOutNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueOutNotify, source);
                        obj = queueOutNotify;
                    }
                    SeatPlayerInfoDto currentPlayerInfo = obj.playerInfo;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SeatPlayerInfoDto seatPlayerInfoDto = Read(currentPlayerInfo, source);
                    // EndSubItem runs before the null check, so the reader is back at the outer
                    // message's level whether or not the nested result is kept.
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if(seatPlayerInfoDto != null) {
                        obj.playerInfo = seatPlayerInfoDto;
                    }
                    break;
                case 3:
                    if(obj == null) {
                        QueueOutNotify queueOutNotify = new QueueOutNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueOutNotify, source);
                        obj = queueOutNotify;
                    }
                    int pos = source.ReadInt32();
                    obj.pos = pos;
                    break;
                default:
                    if(obj == null) {
                        QueueOutNotify queueOutNotify = new QueueOutNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(queueOutNotify, source);
                        obj = queueOutNotify;
                    }
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        if(obj == null) {
            QueueOutNotify result = new QueueOutNotify();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a Race as id (1) and name (2). A Race whose id is 0 and whose name is null or empty
    /// produces no bytes apart from any extension data.
    /// </summary>
    private static void Write(Race obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Race)) TypeModel.ThrowUnexpectedSubtype(typeof(Race), obj.GetType());
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        if(name == null || object.Equals((object) name, (object) "")){
        }else{
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a Race; an empty input yields a Race with default values.
    /// </summary>
    private static Race Read(Race obj, ProtoReader source)
    {
        int field;
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        Race race = new Race();
                        global::ProtoBuf.ProtoReader.NoteObject(race, source);
                        obj = race;
                    }
                    int id = source.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    if(obj == null) {
                        Race race = new Race();
                        global::ProtoBuf.ProtoReader.NoteObject(race, source);
                        obj = race;
                    }
                    string name = source.ReadString();
                    // A non-null name replaces any earlier value, so if field 2 appears more than
                    // once the last one wins.
                    if(name != null) {
                        obj.name = name;
                    }
                    break;
                default:
                    if(obj == null) {
                        Race race = new Race();
                        global::ProtoBuf.ProtoReader.NoteObject(race, source);
                        obj = race;
                    }
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        if(obj == null) {
            Race result = new Race();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes an NPC state as npcId (1), the flags acceptable, progress and submitable (2 to 4),
    /// and integer coordinates x and y (5, 6). Negative x or y still use the int32 varint encoding,
    /// which sign-extends to 64 bits and costs ten bytes each.
    /// </summary>
    private static void Write(RandomNpcStateDto obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RandomNpcStateDto)) TypeModel.ThrowUnexpectedSubtype(typeof(RandomNpcStateDto), obj.GetType());
        int npcId = obj.npcId;
        if(npcId != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(npcId, dest);
        }
        // Each flag is written only when true; all three false encode to nothing, and a reader
        // sees the missing flags as false.
        if(obj.acceptable) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.acceptable, dest);
        }
        if(obj.progress) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.progress, dest);
        }
        if(obj.submitable) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.submitable, dest);
        }
        int x = obj.x;
        if(x != 0){
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x, dest);
        }
        int y = obj.y;
        if(y != 0){
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(y, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a RandomNpcStateDto. Each case assigns its field directly, so repeated numbers
    /// overwrite earlier values, and numbers above 6 go to extension data.
    /// </summary>
    private static RandomNpcStateDto Read(RandomNpcStateDto obj, ProtoReader source)
    {
        int field;
        while (0 < (field = source.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    int npcId = source.ReadInt32();
                    obj.npcId = npcId;
                    break;
                case 2:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    bool acceptable = source.ReadBoolean();
                    obj.acceptable = acceptable;
                    break;
                case 3:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    bool progress = source.ReadBoolean();
                    obj.progress = progress;
                    break;
                case 4:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    bool submitable = source.ReadBoolean();
                    obj.submitable = submitable;
                    break;
                case 5:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    // x and y are read with ReadInt32, matching the Variant wire type their writer
                    // uses; RandomPoint's coordinates, by contrast, are written as 32-bit floats.
                    int x = source.ReadInt32();
                    obj.x = x;
                    break;
                case 6:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    int y = source.ReadInt32();
                    obj.y = y;
                    break;
                default:
                    if(obj == null) {
                        RandomNpcStateDto randomNpcStateDto = new RandomNpcStateDto();
                        global::ProtoBuf.ProtoReader.NoteObject(randomNpcStateDto, source);
                        obj = randomNpcStateDto;
                    }
                    source.AppendExtensionData((IExtensible) obj);
                    break;
            }
        }
        // A stream with no fields still returns a registered default instance.
        if(obj == null) {
            RandomNpcStateDto result = new RandomNpcStateDto();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a RandomPoint as id (1), sceneId (2), x, y and radius as 32-bit floats (3 to 5), and
    /// minGrade and maxGrade (6, 7). Floats use WireType.Fixed32, so each present float costs one
    /// header byte plus exactly four value bytes.
    /// </summary>
    private static void Write(RandomPoint obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RandomPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(RandomPoint), obj.GetType());
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        int sceneId = obj.sceneId;
        if(sceneId != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sceneId, dest);
        }
        float x = obj.x;
        // The float is widened to double before the comparison with 0.0: negative zero equals 0.0
        // and is skipped like zero, while NaN compares unequal and is written. Example: x = 1.5f
        // gives header (3<<3)|5 = 0x1D followed by four little-endian bytes.
        if(x != 0.0){
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x, dest);
        }
        float y = obj.y;
        if(y != 0.0){
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(y, dest);
        }
        float radius = obj.radius;
        // A radius of 0 is omitted, so a reader cannot tell a zero radius from one that was never
        // set.
        if(radius != 0.0){
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(radius, dest);
        }
        int minGrade = obj.minGrade;
        // minGrade and maxGrade are written independently; the code does not compare them with
        // each other, so any int32 pair is encoded, except that a zero value is omitted.
        if(minGrade != 0){
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(minGrade, dest);
        }
        int maxGrade = obj.maxGrade;
        if(maxGrade != 0){
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxGrade, dest);
        }
        // Unknown fields kept in RandomPoint's extension data are written last, after field 7.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

}
