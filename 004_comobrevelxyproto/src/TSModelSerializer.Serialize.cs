/*
 * Turns an integer key into a typed write. Serialize receives an object and a key, casts the
 * object to the type that key stands for, and passes it with the ProtoWriter to the Write overload
 * for that type. The keys run without gaps from 0 to 733. They follow the types' full names in
 * alphabetical order with letter case ignored, and the descriptor types from google.protobuf come
 * after all the others. The only state involved is the writer passed in, which every branch uses
 * as received. The key numbering is the contract: it must match whatever mapping produced the key.
 */
namespace com.obrevel.xy.proto {
    using System;
    using ProtoBuf;
    
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Overrides the TypeModel hook that writes one object for a known key. Only the key
        /// chooses the branch; value is never checked with is or GetType. So if the key names one
        /// type and value holds an unrelated one, the cast throws InvalidCastException before
        /// anything reaches dest. Each branch makes exactly one Write call and then leaves the
        /// switch, so one call of Serialize never writes two objects. What goes into dest for a
        /// given type is decided entirely by that type's Write overload.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest) {
            // There is no default section. A key below 0 or above 733 matches no case, so the
            // method returns normally, writes nothing to dest and raises no error. For example,
            // key 734 or key -1 skips every label and reaches the closing brace with dest
            // untouched. A stale or unmapped key therefore produces silent empty output, not an
            // exception, so any range check has to happen where the key is computed.
            switch (key) {
                case 0:
                    // Worked path for key 0: value is cast to AbsorbDamageState, and the cast
                    // gives the argument that static type. Overload resolution then binds this
                    // call to the Write overload taking AbsorbDamageState and ProtoWriter. Without
                    // the cast the argument would be typed object and could not select that
                    // overload. If AbsorbDamageState is a class and value is null, the null passes
                    // through the cast unchanged and is handed to Write.
                    Write(((AbsorbDamageState)(value)), dest);
                    // Every case ends in break because C# forbids control from falling from one
                    // case section into the next. Deleting a break is a compile error, not a
                    // silent fall-through, so two branches can never chain into two writes.
                    break;
                case 1:
                    Write(((AbsorbState)(value)), dest);
                    break;
                case 2:
                    Write(((AcceptCondition)(value)), dest);
                    break;
                // The numbered variants sit between AcceptCondition and AcceptConditions because
                // the order ignores letter case. Once lowercased, the underscore (code 95) sorts
                // before s (code 115), so AcceptCondition_1 at key 3 through AcceptCondition_8 at
                // key 10 come before AcceptConditions at key 11. A new type must be placed by this
                // same rule, and inserting one here moves every later key up by one.
                case 3:
                    Write(((AcceptCondition_1)(value)), dest);
                    break;
                case 4:
                    Write(((AcceptCondition_2)(value)), dest);
                    break;
                case 5:
                    Write(((AcceptCondition_3)(value)), dest);
                    break;
                case 6:
                    Write(((AcceptCondition_4)(value)), dest);
                    break;
                case 7:
                    Write(((AcceptCondition_5)(value)), dest);
                    break;
                case 8:
                    Write(((AcceptCondition_6)(value)), dest);
                    break;
                case 9:
                    Write(((AcceptCondition_7)(value)), dest);
                    break;
                case 10:
                    Write(((AcceptCondition_8)(value)), dest);
                    break;
                case 11:
                    Write(((AcceptConditions)(value)), dest);
                    break;
                // Traced mismatch: if the key is 12 but value actually holds an AcceptConditions
                // object (key 11), the cast to AcceptRewards throws InvalidCastException. The only
                // exception is when that object's runtime type converts to AcceptRewards by
                // reference. The exception leaves Serialize before any Write call, so dest
                // receives nothing for this object.
                case 12:
                    Write(((AcceptRewards)(value)), dest);
                    break;
                case 13:
                    Write(((ActionState)(value)), dest);
                    break;
                case 14:
                    Write(((ActiveEvent)(value)), dest);
                    break;
                // The Activity names occupy keys 18 to 25 only because they share a text prefix.
                // Within that run, ActivityListDto (20) precedes ActivityLogicType (21) since,
                // after the shared "activityl", i sorts before o. ActivityRewardItemDto (23)
                // precedes ActivityRewardReceiveNotify (24) since i sorts before r.
                case 15:
                    Write(((ActiveEventNotify)(value)), dest);
                    break;
                case 16:
                    Write(((ActiveProcess)(value)), dest);
                    break;
                case 17:
                    Write(((ActiveProcessNotify)(value)), dest);
                    break;
                case 18:
                    Write(((ActivityDto)(value)), dest);
                    break;
                case 19:
                    Write(((ActivityExpiredNotify)(value)), dest);
                    break;
                case 20:
                    Write(((ActivityListDto)(value)), dest);
                    break;
                // Keys are positional and carry no meaning of their own. ActivityLogicType gets 21
                // only because 21 names sort ahead of it. If a type sorting between
                // ActivityListDto and ActivityLogicType were added, this case would become 22 and
                // every case after it would shift by one. The switch and the mapping that supplies
                // key therefore have to change together.
                case 21:
                    Write(((ActivityLogicType)(value)), dest);
                    break;
                case 22:
                    Write(((ActivityPlayerRankDto)(value)), dest);
                    break;
                case 23:
                    Write(((ActivityRewardItemDto)(value)), dest);
                    break;
                case 24:
                    Write(((ActivityRewardReceiveNotify)(value)), dest);
                    break;
                case 25:
                    Write(((ActivityUIShowNotify)(value)), dest);
                    break;
                case 26:
                    Write(((AddAllianceNotify)(value)), dest);
                    break;
                // dest is handed on exactly as received. This method neither advances, flushes nor
                // closes it, so any framing around the object comes from the Write overload or
                // from the caller.
                case 27:
                    Write(((AllyNotify)(value)), dest);
                    break;
                case 28:
                    Write(((AllyRemoveNotify)(value)), dest);
                    break;
                case 29:
                    Write(((AnnouncementDto)(value)), dest);
                    break;
                case 30:
                    Write(((AnnouncementExpiredNotify)(value)), dest);
                    break;
                case 31:
                    Write(((AnnouncementList)(value)), dest);
                    break;
                case 32:
                    Write(((AreaMap)(value)), dest);
                    break;
                case 33:
                    Write(((AreaMapDto)(value)), dest);
                    break;
                case 34:
                    Write(((AreaMapSceneDto)(value)), dest);
                    break;
                case 35:
                    Write(((AuthcodeChannel)(value)), dest);
                    break;
                case 36:
                    Write(((AuthcodeResponse)(value)), dest);
                    break;
                case 37:
                    Write(((AuthcodeType)(value)), dest);
                    break;
                case 38:
                    Write(((BackpackCapabillityNotify)(value)), dest);
                    break;
                case 39:
                    Write(((BackpackDto)(value)), dest);
                    break;
                case 40:
                    Write(((BatterActionState)(value)), dest);
                    break;
                case 41:
                    Write(((BattlePropertiesDto)(value)), dest);
                    break;
                case 42:
                    Write(((BooleanMessage)(value)), dest);
                    break;
                // The Boss names fill keys 43 to 55, from BossActivityBeginNotify to
                // BossUpdateNotify, and BrushBoss follows at 56 because "bo" sorts before "br".
                // Each case is independent; shared prefixes only put related names next to each
                // other, and no branch calls another branch.
                case 43:
                    Write(((BossActivityBeginNotify)(value)), dest);
                    break;
                case 44:
                    Write(((BossActivityEndNotify)(value)), dest);
                    break;
                case 45:
                    Write(((BossActivityEnterNotify)(value)), dest);
                    break;
                case 46:
                    Write(((BossActivityInfoDto)(value)), dest);
                    break;
                case 47:
                    Write(((BossActivityPlayerCountUpdateNotify)(value)), dest);
                    break;
                case 48:
                    Write(((BossActivityPlayerGameReport)(value)), dest);
                    break;
                case 49:
                    Write(((BossActivityPveGameVideo)(value)), dest);
                    break;
                case 50:
                    Write(((BossActivityRankBonus)(value)), dest);
                    break;
                case 51:
                    Write(((BossActivitySceneDto)(value)), dest);
                    break;
                case 52:
                    Write(((BossActivityTopListUpdateNotify)(value)), dest);
                    break;
                case 53:
                    Write(((BossGradeReward)(value)), dest);
                    break;
                case 54:
                    Write(((BossInfoDto)(value)), dest);
                    break;
                case 55:
                    Write(((BossUpdateNotify)(value)), dest);
                    break;
                case 56:
                    Write(((BrushBoss)(value)), dest);
                    break;
                case 57:
                    Write(((BuffDto)(value)), dest);
                    break;
                // Buffer is written without a namespace. The using directive for System sits
                // inside the namespace declaration, and C# lookup checks the types of
                // com.obrevel.xy.proto before the using directives of that declaration. So a
                // Buffer declared in this namespace is the type cast to here, not System.Buffer.
                // Its key 58 follows BuffDto at 57 because, after "buff", d sorts before e.
                case 58:
                    Write(((Buffer)(value)), dest);
                    break;
                case 59:
                    Write(((BufferAiTypeClearState)(value)), dest);
                    break;
                case 60:
                    Write(((BufferClearState)(value)), dest);
                    break;
                case 61:
                    Write(((BufferRemoveState)(value)), dest);
                    break;
                case 62:
                    Write(((CancelCrossSignupNotify)(value)), dest);
                    break;
                case 63:
                    Write(((CatchPetResult)(value)), dest);
                    break;
                case 64:
                    Write(((CatchPetTip)(value)), dest);
                    break;
                case 65:
                    Write(((ChallengeBonus)(value)), dest);
                    break;
                case 66:
                    Write(((ChallengeCountNotify)(value)), dest);
                    break;
                case 67:
                    Write(((ChallengeGameVideo)(value)), dest);
                    break;
                case 68:
                    Write(((ChallengeHeroRank)(value)), dest);
                    break;
                case 69:
                    Write(((ChallengeInfo)(value)), dest);
                    break;
                case 70:
                    Write(((ChallengeInviteNotify)(value)), dest);
                    break;
                case 71:
                    Write(((ChallengeInviteResultDto)(value)), dest);
                    break;
                case 72:
                    Write(((ChallengeList)(value)), dest);
                    break;
                case 73:
                    Write(((ChallengeLobby)(value)), dest);
                    break;
                case 74:
                    Write(((ChallengeNotify)(value)), dest);
                    break;
                case 75:
                    Write(((ChallengePlayerDto)(value)), dest);
                    break;
                case 76:
                    Write(((ChallengeRankInterval)(value)), dest);
                    break;
                case 77:
                    Write(((ChallengeRecordDto)(value)), dest);
                    break;
                case 78:
                    Write(((ChallengeStreakNotify)(value)), dest);
                    break;
                case 79:
                    Write(((ChallengeWinStreakNotify)(value)), dest);
                    break;
                // The Channel names take keys 80 to 84. ChannelShowPet (82) precedes
                // ChannelShowProp (83) because, after "channelshowp", e sorts before r.
                // ChallengeWinStreakNotify sits just before them at 79 because "chal" sorts ahead
                // of "chan".
                case 80:
                    Write(((ChannelMessage)(value)), dest);
                    break;
                case 81:
                    Write(((ChannelShowEquipment)(value)), dest);
                    break;
                case 82:
                    Write(((ChannelShowPet)(value)), dest);
                    break;
                case 83:
                    Write(((ChannelShowProp)(value)), dest);
                    break;
                case 84:
                    Write(((ChannelTalk)(value)), dest);
                    break;
                case 85:
                    Write(((Chapter)(value)), dest);
                    break;
                case 86:
                    Write(((CharmUpdateNotify)(value)), dest);
                    break;
                case 87:
                    Write(((CheckInAccumulate)(value)), dest);
                    break;
                case 88:
                    Write(((CheckInDaily)(value)), dest);
                    break;
                case 89:
                    Write(((CheckInResultDto)(value)), dest);
                    break;
                case 90:
                    Write(((CheckInSpecial)(value)), dest);
                    break;
                case 91:
                    Write(((ContingentDto)(value)), dest);
                    // Copy at 92 comes before CopyPassNotify at 93 because a name that is a prefix
                    // of a longer one takes the lower key. Both come before Cornucopia at 94
                    // because, after "co", p sorts before r. The same two rules place every other
                    // base name ahead of its longer relatives in this switch.
                    break;
                case 92:
                    Write(((Copy)(value)), dest);
                    break;
                case 93:
                    Write(((CopyPassNotify)(value)), dest);
                    break;
                case 94:
                    Write(((Cornucopia)(value)), dest);
                    break;
                case 95:
                    Write(((CrossLobby)(value)), dest);
                    break;
                case 96:
                    Write(((CrossPlayerGameReport)(value)), dest);
                    break;
                case 97:
                    Write(((CrossPlayerScoreRankDto)(value)), dest);
                    break;
                case 98:
                    Write(((CrossPlayerScoreRankList)(value)), dest);
                    break;
                case 99:
                    Write(((CrossPvpBattleReport)(value)), dest);
                    break;
                case 100:
                    Write(((CrossPvpGameVideo)(value)), dest);
                    break;
                case 101:
                    Write(((Cultivation)(value)), dest);
                    break;
                case 102:
                    Write(((CultivationProperty)(value)), dest);
                    break;
                // The Cycle names run from 103 to 110. CycleMission (103) precedes
                // CycleMissionProgressNotify (104) and CycleMissionType (105) by the prefix rule.
                // CycleRefreshGradeInterval, CycleRefreshMissonDto and CycleRefreshRewardLevel
                // (107 to 109) are ordered by their first differing letters g, m and r.
                // CycleSubmitCondition closes the run at 110.
                case 103:
                    Write(((CycleMission)(value)), dest);
                    break;
                case 104:
                    Write(((CycleMissionProgressNotify)(value)), dest);
                    break;
                case 105:
                    Write(((CycleMissionType)(value)), dest);
                    break;
                case 106:
                    Write(((CycleMissionTypeNotify)(value)), dest);
                    break;
                case 107:
                    Write(((CycleRefreshGradeInterval)(value)), dest);
                    break;
                case 108:
                    Write(((CycleRefreshMissonDto)(value)), dest);
                    break;
                case 109:
                    Write(((CycleRefreshRewardLevel)(value)), dest);
                    break;
                case 110:
                    Write(((CycleSubmitCondition)(value)), dest);
                    break;
                case 111:
                    Write(((DataList)(value)), dest);
                    break;
                case 112:
                    Write(((DataListVersion)(value)), dest);
                    break;
                case 113:
                    Write(((DayNightNotify)(value)), dest);
                    break;
                case 114:
                    Write(((DebrisItem)(value)), dest);
                    break;
                case 115:
                    Write(((DebrisPvpPlayersDto)(value)), dest);
                    break;
                case 116:
                    Write(((DebrisPvpReward)(value)), dest);
                    break;
                case 117:
                    Write(((DefaultSkillParam)(value)), dest);
                    break;
                case 118:
                    Write(((DemoGameVideo)(value)), dest);
                    break;
                case 119:
                    Write(((DepositNotify)(value)), dest);
                    break;
                case 120:
                    Write(((DisableTalkNotify)(value)), dest);
                    break;
                case 121:
                    Write(((DismissAllianceNotify)(value)), dest);
                    break;
                case 122:
                    Write(((DodgeState)(value)), dest);
                    break;
                case 123:
                    Write(((DonateFlowerNotify)(value)), dest);
                    break;
                case 124:
                    Write(((DoubleMessage)(value)), dest);
                    break;
                case 125:
                    Write(((DrawAction)(value)), dest);
                    break;
                case 126:
                    Write(((DrawResult)(value)), dest);
                    break;
                case 127:
                    Write(((Dress)(value)), dest);
                    break;
                case 128:
                    Write(((DressDto)(value)), dest);
                    break;
                case 129:
                    Write(((DressProp)(value)), dest);
                    break;
                case 130:
                    Write(((DressUpdateNotify)(value)), dest);
                    break;
                case 131:
                    Write(((DropRewards)(value)), dest);
                    break;
                case 132:
                    Write(((DuplicateLoginNotify)(value)), dest);
                    break;
                case 133:
                    Write(((EmbedGemProertyDto)(value)), dest);
                    break;
                // A Write overload that throws lets the exception propagate out of Serialize
                // unchanged, because this method has no try block. Nothing here rewinds dest, so
                // whatever that overload had already written before failing stays in the writer.
                case 134:
                    Write(((EnterSceneNotify)(value)), dest);
                    break;
                case 135:
                    Write(((Equipment)(value)), dest);
                    break;
                case 136:
                    Write(((EquipmentDto)(value)), dest);
                    break;
                case 137:
                    Write(((EquipmentExtraDto)(value)), dest);
                    break;
                case 138:
                    Write(((EquipmentQuality)(value)), dest);
                    break;
                case 139:
                    Write(((EquipmentRefine)(value)), dest);
                    break;
                case 140:
                    Write(((EquipmentRefreshLock)(value)), dest);
                    break;
                case 141:
                    Write(((EquipmentStar)(value)), dest);
                    break;
                case 142:
                    Write(((ErrorResponse)(value)), dest);
                    break;
                case 143:
                    Write(((EscortBuffNotify)(value)), dest);
                    break;
                case 144:
                    Write(((EscortDto)(value)), dest);
                    break;
                case 145:
                    Write(((EscortResultDto)(value)), dest);
                    break;
                case 146:
                    Write(((EscortRobPvpGameVideo)(value)), dest);
                    break;
                case 147:
                    Write(((EscortTools)(value)), dest);
                    break;
                case 148:
                    Write(((ExampleGameVideo)(value)), dest);
                    break;
                case 149:
                    Write(((ExpGrade)(value)), dest);
                    break;
                case 150:
                    Write(((ExtraPropertyDto)(value)), dest);
                    break;
                case 151:
                    Write(((FallDrawPrice)(value)), dest);
                    break;
                case 152:
                    Write(((FallGroup)(value)), dest);
                    break;
                case 153:
                    Write(((FallItem)(value)), dest);
                    break;
                case 154:
                    Write(((FallPet)(value)), dest);
                    break;
                case 155:
                    Write(((Fashion)(value)), dest);
                    break;
                case 156:
                    Write(((FashionNotify)(value)), dest);
                    break;
                case 157:
                    Write(((FirstDepositDto)(value)), dest);
                    break;
                case 158:
                    Write(((FleeDto)(value)), dest);
                    break;
                case 159:
                    Write(((FleeNotify)(value)), dest);
                    break;
                case 160:
                    Write(((FloatMessage)(value)), dest);
                    break;
                case 161:
                    Write(((FriendRelationDto)(value)), dest);
                    break;
                case 162:
                    Write(((FriendRemoveNotify)(value)), dest);
                    break;
                // Each branch is a plain cast followed by a call, with no check of value before
                // the cast. Checking value first, or adding a catch here, would change the error a
                // caller sees for a wrong key. Today a wrong key surfaces as InvalidCastException
                // at the cast.
                case 163:
                    Write(((FunctionOpen)(value)), dest);
                    break;
                case 164:
                    Write(((GameActionSelect)(value)), dest);
                    break;
                case 165:
                    Write(((GameAi)(value)), dest);
                    break;
                case 166:
                    Write(((GameDestroyNotify)(value)), dest);
                    break;
                case 167:
                    Write(((GameFactor)(value)), dest);
                    break;
                case 168:
                    Write(((GameFinishFocusNotify)(value)), dest);
                    break;
                case 169:
                    Write(((GameMap)(value)), dest);
                    break;
                case 170:
                    Write(((GameObjectFieldOptions)(value)), dest);
                    break;
                // A nested type is named through its containing type.
                // GameObjectFieldOptions.FieldRoleType takes key 171, directly after
                // GameObjectFieldOptions at 170, because its full name extends the container's
                // name. GameObjectMessageOptions follows at 172 because, after "gameobject", f
                // sorts before m. Its cast and Write overload work exactly like those of the
                // top-level types.
                case 171:
                    Write(((GameObjectFieldOptions.FieldRoleType)(value)), dest);
                    break;
                case 172:
                    Write(((GameObjectMessageOptions)(value)), dest);
                    break;
                case 173:
                    Write(((GameObjectTypedMessage)(value)), dest);
                    break;
                case 174:
                    Write(((GameOnHookTimesUpdNotify)(value)), dest);
                    break;
                case 175:
                    Write(((GameReport)(value)), dest);
                    break;
                case 176:
                    Write(((GameStartFocusNotify)(value)), dest);
                    break;
                case 177:
                    Write(((GameStartNotify)(value)), dest);
                    break;
                case 178:
                    Write(((GameTargetSelect)(value)), dest);
                    break;
                case 179:
                    Write(((GameUIUp)(value)), dest);
                    break;
                // The GameVideo names take keys 180 to 200. GameVideo, the shortest, comes first,
                // and GameVideoTipsAction ends the run. GameUIUp precedes them at 179 because u
                // sorts before v, and GateNpcStateDto follows at 201 because "gam" sorts before
                // "gat".
                case 180:
                    Write(((GameVideo)(value)), dest);
                    break;
                case 181:
                    Write(((GameVideoAction)(value)), dest);
                    break;
                case 182:
                    Write(((GameVideoActionTarget)(value)), dest);
                    break;
                case 183:
                    Write(((GameVideoActionTrigger)(value)), dest);
                    break;
                case 184:
                    Write(((GameVideoApplyItemAction)(value)), dest);
                    break;
                case 185:
                    Write(((GameVideoBuffAction)(value)), dest);
                    break;
                case 186:
                    Write(((GameVideoCatchPetAction)(value)), dest);
                    break;
                case 187:
                    Write(((GameVideoFleeFailedAction)(value)), dest);
                    break;
                case 188:
                    Write(((GameVideoGeneralAction)(value)), dest);
                    break;
                case 189:
                    Write(((GameVideoLineupAction)(value)), dest);
                    break;
                case 190:
                    Write(((GameVideoPlotAction)(value)), dest);
                    break;
                case 191:
                    Write(((GameVideoProcess)(value)), dest);
                    break;
                case 192:
                    Write(((GameVideoPromoteDefenseAction)(value)), dest);
                    break;
                case 193:
                    Write(((GameVideoReadyTrickAction)(value)), dest);
                    break;
                case 194:
                    Write(((GameVideoResult)(value)), dest);
                    break;
                case 195:
                    Write(((GameVideoRound)(value)), dest);
                    break;
                case 196:
                    Write(((GameVideoRoundTrickAction)(value)), dest);
                    break;
                case 197:
                    Write(((GameVideoStateAction)(value)), dest);
                    break;
                case 198:
                    Write(((GameVideoStopAction)(value)), dest);
                    break;
                case 199:
                    Write(((GameVideoTargetState)(value)), dest);
                    break;
                case 200:
                    Write(((GameVideoTipsAction)(value)), dest);
                    break;
                case 201:
                    Write(((GateNpcStateDto)(value)), dest);
                    break;
                case 202:
                    Write(((Gem)(value)), dest);
                    break;
                case 203:
                    Write(((GemAutoMixResultDto)(value)), dest);
                    break;
                case 204:
                    Write(((GemGradeData)(value)), dest);
                    break;
                case 205:
                    Write(((GemMixResultDto)(value)), dest);
                    break;
                case 206:
                    Write(((GeneralItem)(value)), dest);
                    break;
                case 207:
                    Write(((GeneralRequest)(value)), dest);
                    break;
                case 208:
                    Write(((GeneralResponse)(value)), dest);
                    break;
                case 209:
                    Write(((GodsConfig)(value)), dest);
                    break;
                case 210:
                    Write(((Goods)(value)), dest);
                    break;
                case 211:
                    Write(((GradeReward)(value)), dest);
                    break;
                case 212:
                    // The Guild names begin at 212 with GuildAddPlayerNotify. They continue
                    // through the GuildBattle names (215 to 225) to GuildDto at 226, because
                    // "guildb" sorts before "guildd". The run ends at 243 with GuildUpGrade, and
                    // Help follows at 244.
                    Write(((GuildAddPlayerNotify)(value)), dest);
                    break;
                case 213:
                    Write(((GuildApprovalPlayerDto)(value)), dest);
                    break;
                case 214:
                    Write(((GuildBaseDto)(value)), dest);
                    break;
                case 215:
                    Write(((GuildBattleBeginNotify)(value)), dest);
                    break;
                case 216:
                    Write(((GuildBattleCleanNotify)(value)), dest);
                    break;
                case 217:
                    Write(((GuildBattleEndNotify)(value)), dest);
                    break;
                case 218:
                    Write(((GuildBattleEnterNotify)(value)), dest);
                    break;
                case 219:
                    Write(((GuildBattleForecast)(value)), dest);
                    break;
                case 220:
                    Write(((GuildBattleInfoDto)(value)), dest);
                    break;
                case 221:
                    Write(((GuildBattlePvpGameReport)(value)), dest);
                    break;
                case 222:
                    Write(((GuildBattlePvpGameVideo)(value)), dest);
                    break;
                case 223:
                    Write(((GuildBattleRankBonus)(value)), dest);
                    break;
                case 224:
                    Write(((GuildBattleResourceConfig)(value)), dest);
                    break;
                case 225:
                    Write(((GuildBattleSceneDto)(value)), dest);
                    break;
                case 226:
                    Write(((GuildDto)(value)), dest);
                    break;
                case 227:
                    Write(((GuildHolyTree)(value)), dest);
                    break;
                case 228:
                    Write(((GuildHolyTreeDto)(value)), dest);
                    break;
                case 229:
                    Write(((GuildHolyTreeGrowth)(value)), dest);
                    break;
                case 230:
                    Write(((GuildHolyTreeMatureNotify)(value)), dest);
                    break;
                // GuildHolytreeNofity (231) comes before GuildHolyTreeUpGradeNotify (232),
                // although ordinal comparison would put capital T (84) ahead of small t (116) and
                // swap them. With case ignored, both names read "guildholytree", and the next
                // letters, n then u, decide the order. This pair is what shows that key order
                // ignores letter case.
                case 231:
                    Write(((GuildHolytreeNofity)(value)), dest);
                    break;
                case 232:
                    Write(((GuildHolyTreeUpGradeNotify)(value)), dest);
                    break;
                case 233:
                    Write(((GuildInvitaDto)(value)), dest);
                    break;
                case 234:
                    Write(((GuildInvitaResultDto)(value)), dest);
                    break;
                case 235:
                    Write(((GuildListDto)(value)), dest);
                    break;
                case 236:
                    Write(((GuildPlayerContributionNotify)(value)), dest);
                    break;
                case 237:
                    Write(((GuildPlayerDto)(value)), dest);
                    break;
                case 238:
                    Write(((GuildPlayerPositionDto)(value)), dest);
                    break;
                case 239:
                    Write(((GuildPlayerPositionUpNotify)(value)), dest);
                    break;
                case 240:
                    Write(((GuildPosition)(value)), dest);
                    break;
                case 241:
                    Write(((GuildRemovePlayerNotify)(value)), dest);
                    break;
                case 242:
                    Write(((GuildTitleNofity)(value)), dest);
                    break;
                case 243:
                    Write(((GuildUpGrade)(value)), dest);
                    break;
                case 244:
                    Write(((Help)(value)), dest);
                    break;
                case 245:
                    Write(((HelpDesc)(value)), dest);
                    break;
                case 246:
                    Write(((Hero)(value)), dest);
                    break;
                case 247:
                    Write(((HolyTreeEvent)(value)), dest);
                    break;
                case 248:
                    Write(((Int32Message)(value)), dest);
                    break;
                case 249:
                    Write(((Int64Message)(value)), dest);
                    break;
                case 250:
                    Write(((ItemConfig)(value)), dest);
                    break;
                case 251:
                    Write(((ItemDrawPrize)(value)), dest);
                    break;
                case 252:
                    Write(((ItemDto)(value)), dest);
                    break;
                case 253:
                    Write(((Journal)(value)), dest);
                    break;
                case 254:
                    Write(((JournalDto)(value)), dest);
                    break;
                case 255:
                    Write(((JournalNotify)(value)), dest);
                    break;
                case 256:
                    Write(((KickoutSceneNotify)(value)), dest);
                    break;
                case 257:
                    Write(((LeaveSceneNotify)(value)), dest);
                    break;
                case 258:
                    Write(((LineupDto)(value)), dest);
                    break;
                case 259:
                    Write(((LineupPetDto)(value)), dest);
                    break;
                case 260:
                    Write(((LittleHelper)(value)), dest);
                    break;
                case 261:
                    Write(((LogicParamAdapter)(value)), dest);
                    break;
                case 262:
                    Write(((LoginQueuePlayerDto)(value)), dest);
                    break;
                case 263:
                    Write(((LogonNotify)(value)), dest);
                    break;
                case 264:
                    Write(((LogonPvpGameVideo)(value)), dest);
                    break;
                case 265:
                    Write(((MailAttachmentDto)(value)), dest);
                    break;
                case 266:
                    Write(((MailDto)(value)), dest);
                    break;
                case 267:
                    Write(((MailNotify)(value)), dest);
                    break;
                case 268:
                    Write(((MailTemeplate)(value)), dest);
                    break;
                // MallItem (269) and MallItemUpdateNotify (270) follow the prefix rule.
                // MapObjectMessage at 271 comes next because, after "ma", l sorts before p. To
                // find a type's key, read the case list; counting names is easy to get wrong.
                case 269:
                    Write(((MallItem)(value)), dest);
                    break;
                case 270:
                    Write(((MallItemUpdateNotify)(value)), dest);
                    break;
                case 271:
                    Write(((MapObjectMessage)(value)), dest);
                    break;
                case 272:
                    Write(((MazeBornPoint)(value)), dest);
                    break;
                case 273:
                    Write(((MazeData)(value)), dest);
                    break;
                case 274:
                    Write(((MazeDelayResultDto)(value)), dest);
                    break;
                case 275:
                    Write(((MazeMonsterGroupData)(value)), dest);
                    break;
                case 276:
                    Write(((MazeSceneDto)(value)), dest);
                    break;
                case 277:
                    Write(((MazeTypeData)(value)), dest);
                    break;
                case 278:
                    Write(((Mission)(value)), dest);
                    break;
                case 279:
                    Write(((MissionAcceptCondition)(value)), dest);
                    break;
                case 280:
                    Write(((MissionDialog)(value)), dest);
                    break;
                case 281:
                    Write(((MissionSubmitCondition)(value)), dest);
                    break;
                case 282:
                    Write(((MissionTarget)(value)), dest);
                    break;
                case 283:
                    Write(((Monster)(value)), dest);
                    break;
                case 284:
                    Write(((MonsterGrade)(value)), dest);
                    break;
                case 285:
                    Write(((MonsterGradeAddition)(value)), dest);
                    break;
                case 286:
                    Write(((Mood)(value)), dest);
                    break;
                case 287:
                    Write(((MountExpNotify)(value)), dest);
                    break;
                case 288:
                    Write(((MountMould)(value)), dest);
                    break;
                // MountMouldUnlockCondition (289) comes directly before
                // MountMouldUnlockCondition_1 (290) because the base name is a prefix of the
                // suffixed one. MountUpGrade (292) and MountUpgradeNotify (293) differ only in the
                // case of one g. This pair sorts the same with or without case folding, so it does
                // not decide the rule.
                case 289:
                    Write(((MountMouldUnlockCondition)(value)), dest);
                    break;
                case 290:
                    Write(((MountMouldUnlockCondition_1)(value)), dest);
                    break;
                case 291:
                    Write(((MountNotify)(value)), dest);
                    break;
                case 292:
                    Write(((MountUpGrade)(value)), dest);
                    break;
                case 293:
                    Write(((MountUpgradeNotify)(value)), dest);
                    break;
                case 294:
                    Write(((MpRevertState)(value)), dest);
                    break;
                case 295:
                    Write(((MpRule)(value)), dest);
                    break;
                case 296:
                    Write(((Nature)(value)), dest);
                    break;
                case 297:
                    Write(((NewGuyAchievement)(value)), dest);
                    break;
                case 298:
                    Write(((NewGuyAchievementCondition)(value)), dest);
                    break;
                case 299:
                    Write(((NewGuyAchievementConditionDto)(value)), dest);
                    break;
                case 300:
                    Write(((NewGuyAchievementDto)(value)), dest);
                    break;
                case 301:
                    Write(((NewGuyAchievementUpdateNotify)(value)), dest);
                    break;
                case 302:
                    Write(((NewGuyBenefitDto)(value)), dest);
                    break;
                case 303:
                    Write(((NewGuyBenefitGoldConfig)(value)), dest);
                    break;
                case 304:
                    Write(((Nickname)(value)), dest);
                    break;
                case 305:
                    Write(((Npc)(value)), dest);
                    break;
                case 306:
                    Write(((NpcAppearNotify)(value)), dest);
                    break;
                case 307:
                    Write(((NpcBusyNotify)(value)), dest);
                    break;
                case 308:
                    Write(((NpcCollection)(value)), dest);
                    break;
                case 309:
                    Write(((NpcCollectionParam)(value)), dest);
                    break;
                case 310:
                    Write(((NpcCollectionParam_1)(value)), dest);
                    break;
                case 311:
                    Write(((NpcCollectionParam_2)(value)), dest);
                    break;
                case 312:
                    Write(((NpcCollectionParam_3)(value)), dest);
                    break;
                case 313:
                    Write(((NpcCycleMission)(value)), dest);
                    break;
                case 314:
                    Write(((NpcDisappearNotify)(value)), dest);
                    break;
                case 315:
                    Write(((NpcDoubleTeleport)(value)), dest);
                    break;
                case 316:
                    Write(((NpcFunction)(value)), dest);
                    break;
                case 317:
                    Write(((NpcGate)(value)), dest);
                    break;
                case 318:
                    Write(((NpcGeneral)(value)), dest);
                    break;
                case 319:
                    Write(((NpcMaze)(value)), dest);
                    break;
                case 320:
                    Write(((NpcMonster)(value)), dest);
                    break;
                case 321:
                    Write(((NpcOrnament)(value)), dest);
                    break;
                case 322:
                    Write(((NpcPlot)(value)), dest);
                    break;
                case 323:
                    Write(((NpcRandom)(value)), dest);
                    break;
                case 324:
                    Write(((NpcResourceCollect)(value)), dest);
                    break;
                case 325:
                    Write(((NpcSingleTeleport)(value)), dest);
                    break;
                case 326:
                    Write(((NpcStateDto)(value)), dest);
                    break;
                case 327:
                    Write(((NpcTalkDto)(value)), dest);
                    break;
                case 328:
                    Write(((NpcVariable)(value)), dest);
                    break;
                case 329:
                    Write(((NumberEffectDto)(value)), dest);
                    break;
                case 330:
                    Write(((NumberEffectState)(value)), dest);
                    break;
                case 331:
                    Write(((OnHookTimesUpdNotify)(value)), dest);
                    break;
                case 332:
                    Write(((OnlineBonusData)(value)), dest);
                    break;
                case 333:
                    Write(((PackItemDto)(value)), dest);
                    break;
                case 334:
                    Write(((PackItemNotify)(value)), dest);
                    break;
                case 335:
                    Write(((ParrySuccessState)(value)), dest);
                    break;
                // The Pet names take keys 336 to 377, starting with Pet and ending with
                // PetUpgradeNotify. ParrySuccessState is at 335 because "pa" sorts before "pe".
                // PlanWalkPointNotify is at 378 because "pe" sorts before "pl".
                case 336:
                    Write(((Pet)(value)), dest);
                    break;
                case 337:
                    Write(((PetAddNotify)(value)), dest);
                    break;
                case 338:
                    Write(((PetCageDto)(value)), dest);
                    break;
                case 339:
                    Write(((PetCallPlatform)(value)), dest);
                    break;
                case 340:
                    Write(((PetCallResultDto)(value)), dest);
                    break;
                case 341:
                    Write(((PetComposeResultDto)(value)), dest);
                    break;
                case 342:
                    Write(((PetCultivationUpgradeNotify)(value)), dest);
                    break;
                case 343:
                    Write(((PetDegree)(value)), dest);
                    break;
                case 344:
                    Write(((PetDeleteNotify)(value)), dest);
                    break;
                case 345:
                    Write(((PetDraw)(value)), dest);
                    break;
                // PetDrawAdvanceRefreshResultDto (346) comes before PetDrawDto (347) because,
                // after "petdraw", a sorts before d. Later, PetDrawRecordDto,
                // PetDrawRecordListDto, PetDrawResultDto and PetDrawResultListDto (350 to 353)
                // interleave by comparing "record" with "result" at c against s. They come before
                // PetDrawResultNotify at 354 and PetDrawUpdateNotify at 355.
                case 346:
                    Write(((PetDrawAdvanceRefreshResultDto)(value)), dest);
                    break;
                case 347:
                    Write(((PetDrawDto)(value)), dest);
                    break;
                case 348:
                    Write(((PetDrawPrize)(value)), dest);
                    break;
                case 349:
                    Write(((PetDrawQuantity)(value)), dest);
                    break;
                case 350:
                    Write(((PetDrawRecordDto)(value)), dest);
                    break;
                case 351:
                    Write(((PetDrawRecordListDto)(value)), dest);
                    break;
                case 352:
                    Write(((PetDrawResultDto)(value)), dest);
                    break;
                case 353:
                    Write(((PetDrawResultListDto)(value)), dest);
                    break;
                case 354:
                    Write(((PetDrawResultNotify)(value)), dest);
                    break;
                case 355:
                    Write(((PetDrawUpdateNotify)(value)), dest);
                    break;
                case 356:
                    Write(((PetDto)(value)), dest);
                    break;
                case 357:
                    Write(((PetExpDto)(value)), dest);
                    break;
                case 358:
                    Write(((PetFollowNotify)(value)), dest);
                    break;
                case 359:
                    Write(((PetGenealogy)(value)), dest);
                    break;
                case 360:
                    Write(((PetGeneralRaceCompose)(value)), dest);
                    break;
                case 361:
                    Write(((PetGrade)(value)), dest);
                    break;
                case 362:
                    Write(((PetGrowthHole)(value)), dest);
                    break;
                case 363:
                    Write(((PetGrowthTool)(value)), dest);
                    break;
                case 364:
                    Write(((PetIllustrationNotify)(value)), dest);
                    break;
                case 365:
                    Write(((PetIntimateNotify)(value)), dest);
                    break;
                case 366:
                    Write(((PetItem)(value)), dest);
                    break;
                case 367:
                    Write(((PetLevel)(value)), dest);
                    break;
                case 368:
                    Write(((PetMount)(value)), dest);
                    break;
                case 369:
                    Write(((PetPartOpenGrade)(value)), dest);
                    break;
                case 370:
                    Write(((PetPopulation)(value)), dest);
                    break;
                case 371:
                    Write(((PetPrizeDto)(value)), dest);
                    break;
                case 372:
                    Write(((PetQualificationDto)(value)), dest);
                    break;
                case 373:
                    Write(((PetSkill)(value)), dest);
                    break;
                case 374:
                    Write(((PetSkillDto)(value)), dest);
                    break;
                case 375:
                    Write(((PetSpecialPetCompose)(value)), dest);
                    break;
                case 376:
                    Write(((PetSpecialRaceCompose)(value)), dest);
                    break;
                case 377:
                    Write(((PetUpgradeNotify)(value)), dest);
                    break;
                case 378:
                    Write(((PlanWalkPointNotify)(value)), dest);
                    break;
                case 379:
                    Write(((PlayerActiveDto)(value)), dest);
                    break;
                case 380:
                    Write(((PlayerActiveResetNotify)(value)), dest);
                    break;
                // The Player names take keys 379 to 424, from PlayerActiveDto to
                // PlayerUpdateNicknameNotify. PlanWalkPointNotify is just before them at 378
                // because, after "pla", n sorts before y. Plot follows at 425 because "pla" sorts
                // before "plo".
                case 381:
                    Write(((PlayerBossActivityInfoDto)(value)), dest);
                    break;
                case 382:
                    Write(((PlayerBuffNotify)(value)), dest);
                    break;
                case 383:
                    Write(((PlayerBuyMallItemDto)(value)), dest);
                    break;
                case 384:
                    Write(((PlayerBuyMallItemListDto)(value)), dest);
                    break;
                case 385:
                    Write(((PlayerCheckInDto)(value)), dest);
                    break;
                case 386:
                    Write(((PlayerCollectResultNotify)(value)), dest);
                    break;
                case 387:
                    Write(((PlayerConfigDto)(value)), dest);
                    break;
                case 388:
                    Write(((PlayerCopyDto)(value)), dest);
                    break;
                case 389:
                    Write(((PlayerCopyListDto)(value)), dest);
                    break;
                case 390:
                    Write(((PlayerCornucopiaBodyDto)(value)), dest);
                    break;
                case 391:
                    Write(((PlayerCornucopiaDto)(value)), dest);
                    break;
                case 392:
                    Write(((PlayerCycleRefreshMissonDto)(value)), dest);
                    break;
                case 393:
                    Write(((PlayerDebrisDto)(value)), dest);
                    break;
                case 394:
                    Write(((PlayerDressDto)(value)), dest);
                    break;
                case 395:
                    Write(((PlayerExpNotify)(value)), dest);
                    break;
                case 396:
                    Write(((PlayerFriendDto)(value)), dest);
                    break;
                case 397:
                    Write(((PlayerGameOnHookDto)(value)), dest);
                    break;
                case 398:
                    Write(((PlayerGameReport)(value)), dest);
                    break;
                case 399:
                    Write(((PlayerGoodsDto)(value)), dest);
                    break;
                case 400:
                    Write(((PlayerGoodsExpiredNotify)(value)), dest);
                    break;
                case 401:
                    Write(((PlayerGradeRewardDto)(value)), dest);
                    break;
                case 402:
                    Write(((PlayerGuildBattleInfoDto)(value)), dest);
                    break;
                case 403:
                    Write(((PlayerIdDto)(value)), dest);
                    break;
                case 404:
                    Write(((PlayerInfoNotify)(value)), dest);
                    break;
                case 405:
                    Write(((PlayerLogonNotify)(value)), dest);
                    break;
                case 406:
                    Write(((PlayerLogoutNotify)(value)), dest);
                    break;
                case 407:
                    Write(((PlayerMissionDto)(value)), dest);
                    break;
                case 408:
                    Write(((PlayerMissionList)(value)), dest);
                    break;
                case 409:
                    Write(((PlayerMountDto)(value)), dest);
                    break;
                // PlayerNewGuyAchievementDto (410) precedes PlayerNickNameDto (411) because, after
                // "playern", e sorts before i. The capital N in "NickName" has no effect on the
                // order, which matches the case-ignoring rule seen at keys 231 and 232.
                case 410:
                    Write(((PlayerNewGuyAchievementDto)(value)), dest);
                    break;
                case 411:
                    Write(((PlayerNickNameDto)(value)), dest);
                    break;
                case 412:
                    Write(((PlayerOnHookDto)(value)), dest);
                    break;
                case 413:
                    Write(((PlayerOnlineBonusDto)(value)), dest);
                    break;
                case 414:
                    Write(((PlayerPetDrawDto)(value)), dest);
                    break;
                case 415:
                    Write(((PlayerPetDrawUpdateNotify)(value)), dest);
                    break;
                case 416:
                    Write(((PlayerPetGrowthDto)(value)), dest);
                    break;
                case 417:
                    Write(((PlayerPetGrowthsDto)(value)), dest);
                    break;
                case 418:
                    Write(((PlayerQuestionDto)(value)), dest);
                    break;
                case 419:
                    Write(((PlayerSimpleCopyDto)(value)), dest);
                    break;
                case 420:
                    Write(((PlayerTalentBodyDto)(value)), dest);
                    break;
                case 421:
                    Write(((PlayerTalentDto)(value)), dest);
                    break;
                case 422:
                    Write(((PlayerTreasureDto)(value)), dest);
                    break;
                case 423:
                    Write(((PlayerTreasuresDto)(value)), dest);
                    break;
                case 424:
                    Write(((PlayerUpdateNicknameNotify)(value)), dest);
                    break;
                case 425:
                    Write(((Plot)(value)), dest);
                    break;
                case 426:
                    Write(((PlotMissionDto)(value)), dest);
                    break;
                case 427:
                    Write(((PointChangeNotify)(value)), dest);
                    break;
                case 428:
                    Write(((PointReset)(value)), dest);
                    break;
                case 429:
                    Write(((PointResetNotify)(value)), dest);
                    break;
                case 430:
                    Write(((PropertyEffect)(value)), dest);
                    break;
                case 431:
                    Write(((PropertyRarity)(value)), dest);
                    break;
                case 432:
                    Write(((PropertyRefresh)(value)), dest);
                    break;
                case 433:
                    Write(((Props)(value)), dest);
                    break;
                case 434:
                    Write(((PropsDto)(value)), dest);
                    break;
                case 435:
                    Write(((PropsParam)(value)), dest);
                    break;
                case 436:
                    Write(((PropsParam_1)(value)), dest);
                    break;
                // PropsParam_10 gets key 437, right after PropsParam_1 at 436, while PropsParam_2
                // only appears at 447. Suffixes are compared as text, character by character: _1
                // is a prefix of _10 through _19, and the digit 1 sorts before 2. So a key cannot
                // be worked out by arithmetic on a suffix. For example, PropsParam_3 is at 458,
                // after PropsParam_29 at 457.
                case 437:
                    Write(((PropsParam_10)(value)), dest);
                    break;
                case 438:
                    Write(((PropsParam_11)(value)), dest);
                    break;
                case 439:
                    Write(((PropsParam_12)(value)), dest);
                    break;
                case 440:
                    Write(((PropsParam_13)(value)), dest);
                    break;
                case 441:
                    Write(((PropsParam_14)(value)), dest);
                    break;
                case 442:
                    Write(((PropsParam_15)(value)), dest);
                    break;
                case 443:
                    Write(((PropsParam_16)(value)), dest);
                    break;
                case 444:
                    Write(((PropsParam_17)(value)), dest);
                    break;
                case 445:
                    Write(((PropsParam_18)(value)), dest);
                    break;
                case 446:
                    Write(((PropsParam_19)(value)), dest);
                    break;
                case 447:
                    Write(((PropsParam_2)(value)), dest);
                    break;
                case 448:
                    Write(((PropsParam_20)(value)), dest);
                    break;
                case 449:
                    Write(((PropsParam_21)(value)), dest);
                    break;
                case 450:
                    Write(((PropsParam_22)(value)), dest);
                    break;
                case 451:
                    Write(((PropsParam_23)(value)), dest);
                    break;
                case 452:
                    Write(((PropsParam_24)(value)), dest);
                    break;
                case 453:
                    Write(((PropsParam_25)(value)), dest);
                    break;
                case 454:
                    Write(((PropsParam_26)(value)), dest);
                    break;
                case 455:
                    Write(((PropsParam_27)(value)), dest);
                    break;
                case 456:
                    Write(((PropsParam_28)(value)), dest);
                    break;
                case 457:
                    Write(((PropsParam_29)(value)), dest);
                    break;
                case 458:
                    Write(((PropsParam_3)(value)), dest);
                    break;
                case 459:
                    Write(((PropsParam_30)(value)), dest);
                    break;
                case 460:
                    Write(((PropsParam_31)(value)), dest);
                    break;
                case 461:
                    Write(((PropsParam_32)(value)), dest);
                    break;
                case 462:
                    Write(((PropsParam_33)(value)), dest);
                    break;
                case 463:
                    Write(((PropsParam_34)(value)), dest);
                    break;
                case 464:
                    Write(((PropsParam_35)(value)), dest);
                    break;
                case 465:
                    Write(((PropsParam_37)(value)), dest);
                    break;
                case 466:
                    Write(((PropsParam_38)(value)), dest);
                    break;
                case 467:
                    Write(((PropsParam_39)(value)), dest);
                    break;
                case 468:
                    Write(((PropsParam_4)(value)), dest);
                    break;
                case 469:
                    Write(((PropsParam_40)(value)), dest);
                    break;
                case 470:
                    Write(((PropsParam_41)(value)), dest);
                    break;
                case 471:
                    Write(((PropsParam_42)(value)), dest);
                    break;
                case 472:
                    Write(((PropsParam_5)(value)), dest);
                    break;
                case 473:
                    Write(((PropsParam_6)(value)), dest);
                    break;
                case 474:
                    Write(((PropsParam_7)(value)), dest);
                    break;
                case 475:
                    Write(((PropsParam_8)(value)), dest);
                    break;
                case 476:
                    Write(((PropsParam_9)(value)), dest);
                    break;
                // ProtectState (477) follows PropsParam_9 (476), the last PropsParam by text
                // order, because, after "pro", p sorts before t. ProvinceMap comes next at 478,
                // and PveGameVideo at 479 because "pro" sorts before "pve".
                case 477:
                    Write(((ProtectState)(value)), dest);
                    break;
                case 478:
                    Write(((ProvinceMap)(value)), dest);
                    break;
                case 479:
                    Write(((PveGameVideo)(value)), dest);
                    break;
                case 480:
                    Write(((PvpGameVideo)(value)), dest);
                    break;
                case 481:
                    Write(((PvpInviteGameVideo)(value)), dest);
                    break;
                case 482:
                    Write(((PvpInviteNotify)(value)), dest);
                    break;
                case 483:
                    Write(((PvpInviteResultDto)(value)), dest);
                    break;
                // Question (484), QuestionAnswerResultDto (485) and QuestionType (486) follow the
                // prefix rule, then QueueInNotify takes 487 because, after "que", s sorts before
                // u. The same key always leads to the same cast, so a Question object sent with
                // key 486 fails at the cast unless its type converts by reference to QuestionType.
                case 484:
                    Write(((Question)(value)), dest);
                    break;
                case 485:
                    Write(((QuestionAnswerResultDto)(value)), dest);
                    break;
                case 486:
                    Write(((QuestionType)(value)), dest);
                    break;
                case 487:
                    Write(((QueueInNotify)(value)), dest);
                    break;
                case 488:
                    Write(((QueueOutNotify)(value)), dest);
                    break;
                case 489:
                    Write(((Race)(value)), dest);
                    break;
                case 490:
                    Write(((RandomNpcStateDto)(value)), dest);
                    break;
                case 491:
                    Write(((RandomPoint)(value)), dest);
                    break;
                case 492:
                    Write(((RandomShopDto)(value)), dest);
                    break;
                case 493:
                    Write(((RandomShopItem)(value)), dest);
                    break;
                case 494:
                    Write(((RandomShopItemDto)(value)), dest);
                    break;
                case 495:
                    Write(((RandomTollgate)(value)), dest);
                    break;
                case 496:
                    Write(((RandomTollgateInfo)(value)), dest);
                    break;
                case 497:
                    Write(((RandomTollgateMissionInfo)(value)), dest);
                    break;
                case 498:
                    Write(((RandomTollgateMonster)(value)), dest);
                    break;
                case 499:
                    Write(((Rank)(value)), dest);
                    break;
                case 500:
                    Write(((RankAwards)(value)), dest);
                    break;
                case 501:
                    Write(((RealItem)(value)), dest);
                    break;
                case 502:
                    Write(((ReboundState)(value)), dest);
                    break;
                case 503:
                    Write(((ResourceNpcStateDto)(value)), dest);
                    break;
                case 504:
                    Write(((ResourcePointInfoDto)(value)), dest);
                    break;
                case 505:
                    Write(((ResourcePointUpdateNotify)(value)), dest);
                    break;
                case 506:
                    Write(((ResourceSeatDto)(value)), dest);
                    break;
                case 507:
                    Write(((RoundBuffState)(value)), dest);
                    break;
                case 508:
                    Write(((RoundCustomer)(value)), dest);
                    break;
                case 509:
                    Write(((RoundSoldierDto)(value)), dest);
                    break;
                // The Scene names run from SceneBossDto at 510 to SceneWeatherPercent at 515.
                // Score follows at 516 because, after "sc", e sorts before o. SceneWeather (513),
                // SceneWeatherNotify (514) and SceneWeatherPercent (515) show the prefix rule,
                // then n before p.
                case 510:
                    Write(((SceneBossDto)(value)), dest);
                    break;
                case 511:
                    Write(((SceneDto)(value)), dest);
                    break;
                case 512:
                    Write(((SceneMap)(value)), dest);
                    break;
                case 513:
                    Write(((SceneWeather)(value)), dest);
                    break;
                case 514:
                    Write(((SceneWeatherNotify)(value)), dest);
                    break;
                case 515:
                    Write(((SceneWeatherPercent)(value)), dest);
                    break;
                case 516:
                    Write(((Score)(value)), dest);
                    break;
                case 517:
                    Write(((SeatPlayerInfoDto)(value)), dest);
                    break;
                case 518:
                    Write(((Section)(value)), dest);
                    break;
                case 519:
                    Write(((ServerTimeDto)(value)), dest);
                    break;
                case 520:
                    Write(((Shop)(value)), dest);
                    break;
                case 521:
                    Write(((ShopItem)(value)), dest);
                    break;
                // ShortContingentDto (522) comes before ShortcutDto (523) and ShortcutList (524).
                // With case ignored, all three begin "shortc", and the next letters o and u decide
                // the order. ShortLineupDto then follows at 525 because c sorts before l. Ordinal
                // comparison would have put every capital-L "Short" name ahead of "Shortcut".
                case 522:
                    Write(((ShortContingentDto)(value)), dest);
                    break;
                case 523:
                    Write(((ShortcutDto)(value)), dest);
                    break;
                case 524:
                    Write(((ShortcutList)(value)), dest);
                    break;
                case 525:
                    Write(((ShortLineupDto)(value)), dest);
                    break;
                case 526:
                    Write(((ShortLineupPetDto)(value)), dest);
                    break;
                case 527:
                    Write(((ShortPackItemDto)(value)), dest);
                    break;
                case 528:
                    Write(((ShortPetDto)(value)), dest);
                    break;
                case 529:
                    Write(((ShortRoundSoldierDto)(value)), dest);
                    break;
                case 530:
                    Write(((ShortSceneDto)(value)), dest);
                    break;
                case 531:
                    Write(((ShortSoldierDto)(value)), dest);
                    break;
                case 532:
                    Write(((ShortXYPlayerDto)(value)), dest);
                    break;
                case 533:
                    Write(((ShowNotify)(value)), dest);
                    break;
                case 534:
                    Write(((SimpleBattlePropertiesDto)(value)), dest);
                    break;
                case 535:
                    Write(((SimpleGameVideo)(value)), dest);
                    break;
                case 536:
                    Write(((SimpleGuildDto)(value)), dest);
                    break;
                case 537:
                    Write(((SimpleLineupPetDto)(value)), dest);
                    break;
                case 538:
                    Write(((SimplePetDto)(value)), dest);
                    break;
                case 539:
                    Write(((SimpleXYPlayerDto)(value)), dest);
                    break;
                // Skill (540) precedes SkillFireMpState (541) and the SkillParam names that start
                // at 542. Among those, SkillParam_10 follows SkillParam_1 by the same text rule as
                // the PropsParam names, and SkillParam_2 appears only at 554. SkillSeries at 564
                // follows the last SkillParam entry, SkillParam_9 at 563.
                case 540:
                    Write(((Skill)(value)), dest);
                    break;
                case 541:
                    Write(((SkillFireMpState)(value)), dest);
                    break;
                case 542:
                    Write(((SkillParam)(value)), dest);
                    break;
                case 543:
                    Write(((SkillParam_1)(value)), dest);
                    break;
                case 544:
                    Write(((SkillParam_10)(value)), dest);
                    break;
                case 545:
                    Write(((SkillParam_11)(value)), dest);
                    break;
                case 546:
                    Write(((SkillParam_12)(value)), dest);
                    break;
                case 547:
                    Write(((SkillParam_13)(value)), dest);
                    break;
                case 548:
                    Write(((SkillParam_14)(value)), dest);
                    break;
                case 549:
                    Write(((SkillParam_15)(value)), dest);
                    break;
                case 550:
                    Write(((SkillParam_16)(value)), dest);
                    break;
                case 551:
                    Write(((SkillParam_17)(value)), dest);
                    break;
                case 552:
                    Write(((SkillParam_18)(value)), dest);
                    break;
                case 553:
                    Write(((SkillParam_19)(value)), dest);
                    break;
                case 554:
                    Write(((SkillParam_2)(value)), dest);
                    break;
                case 555:
                    Write(((SkillParam_20)(value)), dest);
                    break;
                case 556:
                    Write(((SkillParam_21)(value)), dest);
                    break;
                case 557:
                    Write(((SkillParam_22)(value)), dest);
                    break;
                case 558:
                    Write(((SkillParam_23)(value)), dest);
                    break;
                case 559:
                    Write(((SkillParam_3)(value)), dest);
                    break;
                case 560:
                    Write(((SkillParam_6)(value)), dest);
                    break;
                case 561:
                    Write(((SkillParam_7)(value)), dest);
                    break;
                case 562:
                    Write(((SkillParam_8)(value)), dest);
                    break;
                case 563:
                    Write(((SkillParam_9)(value)), dest);
                    break;
                case 564:
                    Write(((SkillSeries)(value)), dest);
                    break;
                case 565:
                    Write(((SkillSeriesDto)(value)), dest);
                    break;
                case 566:
                    Write(((SoldierDto)(value)), dest);
                    break;
                case 567:
                    Write(((SquelchState)(value)), dest);
                    break;
                // Stair (568) and StaticConfig (569) share "sta" and split at i against t.
                // StringMessage (570) follows because "sta" sorts before "str", and
                // StudySkillBackDto (571) follows because "str" sorts before "stu".
                case 568:
                    Write(((Stair)(value)), dest);
                    break;
                case 569:
                    Write(((StaticConfig)(value)), dest);
                    break;
                case 570:
                    Write(((StringMessage)(value)), dest);
                    break;
                case 571:
                    Write(((StudySkillBackDto)(value)), dest);
                    break;
                // SubmitCondition (572) is followed by its numbered variants in text order. Keys
                // 573 to 583 run from _1 through _19, then _2 takes 584. The variants end with _9
                // at 613 before SubmitConditions at 614, because the underscore sorts before s
                // once names are lowercased, exactly as for AcceptCondition at keys 2 to 11.
                case 572:
                    Write(((SubmitCondition)(value)), dest);
                    break;
                case 573:
                    Write(((SubmitCondition_1)(value)), dest);
                    break;
                case 574:
                    Write(((SubmitCondition_10)(value)), dest);
                    break;
                case 575:
                    Write(((SubmitCondition_11)(value)), dest);
                    break;
                case 576:
                    Write(((SubmitCondition_12)(value)), dest);
                    break;
                case 577:
                    Write(((SubmitCondition_13)(value)), dest);
                    break;
                case 578:
                    Write(((SubmitCondition_14)(value)), dest);
                    break;
                case 579:
                    Write(((SubmitCondition_15)(value)), dest);
                    break;
                case 580:
                    Write(((SubmitCondition_16)(value)), dest);
                    break;
                case 581:
                    Write(((SubmitCondition_17)(value)), dest);
                    break;
                case 582:
                    Write(((SubmitCondition_18)(value)), dest);
                    break;
                case 583:
                    Write(((SubmitCondition_19)(value)), dest);
                    break;
                case 584:
                    Write(((SubmitCondition_2)(value)), dest);
                    break;
                case 585:
                    Write(((SubmitCondition_20)(value)), dest);
                    break;
                case 586:
                    Write(((SubmitCondition_21)(value)), dest);
                    break;
                case 587:
                    Write(((SubmitCondition_22)(value)), dest);
                    break;
                case 588:
                    Write(((SubmitCondition_23)(value)), dest);
                    break;
                case 589:
                    Write(((SubmitCondition_24)(value)), dest);
                    break;
                case 590:
                    Write(((SubmitCondition_25)(value)), dest);
                    break;
                case 591:
                    Write(((SubmitCondition_26)(value)), dest);
                    break;
                case 592:
                    Write(((SubmitCondition_27)(value)), dest);
                    break;
                case 593:
                    Write(((SubmitCondition_28)(value)), dest);
                    break;
                case 594:
                    Write(((SubmitCondition_29)(value)), dest);
                    break;
                case 595:
                    Write(((SubmitCondition_3)(value)), dest);
                    break;
                case 596:
                    Write(((SubmitCondition_30)(value)), dest);
                    break;
                case 597:
                    Write(((SubmitCondition_31)(value)), dest);
                    break;
                case 598:
                    Write(((SubmitCondition_32)(value)), dest);
                    break;
                case 599:
                    Write(((SubmitCondition_33)(value)), dest);
                    break;
                case 600:
                    Write(((SubmitCondition_34)(value)), dest);
                    break;
                case 601:
                    Write(((SubmitCondition_35)(value)), dest);
                    break;
                case 602:
                    Write(((SubmitCondition_36)(value)), dest);
                    break;
                case 603:
                    Write(((SubmitCondition_37)(value)), dest);
                    break;
                case 604:
                    Write(((SubmitCondition_38)(value)), dest);
                    break;
                case 605:
                    Write(((SubmitCondition_39)(value)), dest);
                    break;
                case 606:
                    Write(((SubmitCondition_4)(value)), dest);
                    break;
                case 607:
                    Write(((SubmitCondition_40)(value)), dest);
                    break;
                case 608:
                    Write(((SubmitCondition_41)(value)), dest);
                    break;
                case 609:
                    Write(((SubmitCondition_5)(value)), dest);
                    break;
                case 610:
                    Write(((SubmitCondition_6)(value)), dest);
                    break;
                case 611:
                    Write(((SubmitCondition_7)(value)), dest);
                    break;
                case 612:
                    Write(((SubmitCondition_8)(value)), dest);
                    break;
                case 613:
                    Write(((SubmitCondition_9)(value)), dest);
                    break;
                case 614:
                    Write(((SubmitConditions)(value)), dest);
                    break;
                // SubmitRewards (615) follows SubmitConditions (614) because c sorts before r.
                // SuccessResponse (616) follows because, after "su", b sorts before c. Suit (617)
                // then follows SuccessResponse because c sorts before i.
                case 615:
                    Write(((SubmitRewards)(value)), dest);
                    break;
                case 616:
                    Write(((SuccessResponse)(value)), dest);
                    break;
                case 617:
                    Write(((Suit)(value)), dest);
                    break;
                case 618:
                    Write(((SystemNotice)(value)), dest);
                    break;
                // SystemNoticeNotify_1 (619) comes directly after SystemNotice (618) because the
                // shorter name is its prefix. The numbered run then goes _1, _10 through _19, _2,
                // _20 through _29, _3, _30, then _4 to _9, ending at 648.
                case 619:
                    Write(((SystemNoticeNotify_1)(value)), dest);
                    break;
                case 620:
                    Write(((SystemNoticeNotify_10)(value)), dest);
                    break;
                case 621:
                    Write(((SystemNoticeNotify_11)(value)), dest);
                    break;
                case 622:
                    Write(((SystemNoticeNotify_12)(value)), dest);
                    break;
                case 623:
                    Write(((SystemNoticeNotify_13)(value)), dest);
                    break;
                case 624:
                    Write(((SystemNoticeNotify_14)(value)), dest);
                    break;
                case 625:
                    Write(((SystemNoticeNotify_15)(value)), dest);
                    break;
                case 626:
                    Write(((SystemNoticeNotify_16)(value)), dest);
                    break;
                case 627:
                    Write(((SystemNoticeNotify_17)(value)), dest);
                    break;
                case 628:
                    Write(((SystemNoticeNotify_18)(value)), dest);
                    break;
                case 629:
                    Write(((SystemNoticeNotify_19)(value)), dest);
                    break;
                case 630:
                    Write(((SystemNoticeNotify_2)(value)), dest);
                    break;
                case 631:
                    Write(((SystemNoticeNotify_20)(value)), dest);
                    break;
                case 632:
                    Write(((SystemNoticeNotify_21)(value)), dest);
                    break;
                case 633:
                    Write(((SystemNoticeNotify_22)(value)), dest);
                    break;
                case 634:
                    Write(((SystemNoticeNotify_23)(value)), dest);
                    break;
                case 635:
                    Write(((SystemNoticeNotify_24)(value)), dest);
                    break;
                case 636:
                    Write(((SystemNoticeNotify_25)(value)), dest);
                    break;
                case 637:
                    Write(((SystemNoticeNotify_26)(value)), dest);
                    break;
                case 638:
                    Write(((SystemNoticeNotify_27)(value)), dest);
                    break;
                case 639:
                    Write(((SystemNoticeNotify_28)(value)), dest);
                    break;
                case 640:
                    Write(((SystemNoticeNotify_29)(value)), dest);
                    break;
                case 641:
                    Write(((SystemNoticeNotify_3)(value)), dest);
                    break;
                case 642:
                    Write(((SystemNoticeNotify_30)(value)), dest);
                    break;
                case 643:
                    Write(((SystemNoticeNotify_4)(value)), dest);
                    break;
                case 644:
                    Write(((SystemNoticeNotify_5)(value)), dest);
                    break;
                case 645:
                    Write(((SystemNoticeNotify_6)(value)), dest);
                    break;
                case 646:
                    Write(((SystemNoticeNotify_7)(value)), dest);
                    break;
                case 647:
                    Write(((SystemNoticeNotify_8)(value)), dest);
                    break;
                case 648:
                    Write(((SystemNoticeNotify_9)(value)), dest);
                    break;
                // SystemNotify (649) follows all the SystemNoticeNotify variants. After
                // "systemnoti", c sorts before f. So every "SystemNotice..." name, 31 cases from
                // 618 to 648, takes a key before it.
                case 649:
                    Write(((SystemNotify)(value)), dest);
                    break;
                case 650:
                    Write(((Tab)(value)), dest);
                    break;
                case 651:
                    Write(((Talent)(value)), dest);
                    break;
                case 652:
                    Write(((TalentGrade)(value)), dest);
                    break;
                case 653:
                    Write(((TalentGradeParam)(value)), dest);
                    break;
                // TalentGradeParam without a suffix takes 653. TalentGradeParam_0 follows at 654
                // because the bare name is its prefix, and _0 precedes _1 (655) because the digit
                // 0 sorts before 1. The run ends with _3 at 657 before TextNotify at 658, since
                // "ta" sorts before "te".
                case 654:
                    Write(((TalentGradeParam_0)(value)), dest);
                    break;
                case 655:
                    Write(((TalentGradeParam_1)(value)), dest);
                    break;
                case 656:
                    Write(((TalentGradeParam_2)(value)), dest);
                    break;
                case 657:
                    Write(((TalentGradeParam_3)(value)), dest);
                    break;
                case 658:
                    Write(((TextNotify)(value)), dest);
                    break;
                case 659:
                    Write(((TimingSystemNotice)(value)), dest);
                    break;
                case 660:
                    Write(((Title)(value)), dest);
                    break;
                case 661:
                    Write(((TitleNotify)(value)), dest);
                    break;
                case 662:
                    Write(((TitleUnlockCondition)(value)), dest);
                    break;
                case 663:
                    Write(((TitleUnlockCondition_1)(value)), dest);
                    break;
                // TitleUnlockCondition_10 (664) sits between _1 (663) and _2 (665). This is the
                // same text ordering of suffixes: _1 is a prefix of _10, and 1 sorts before 2. The
                // Title names end with _9 at 672, and Tollgate follows at 673.
                case 664:
                    Write(((TitleUnlockCondition_10)(value)), dest);
                    break;
                case 665:
                    Write(((TitleUnlockCondition_2)(value)), dest);
                    break;
                case 666:
                    Write(((TitleUnlockCondition_3)(value)), dest);
                    break;
                case 667:
                    Write(((TitleUnlockCondition_4)(value)), dest);
                    break;
                case 668:
                    Write(((TitleUnlockCondition_5)(value)), dest);
                    break;
                case 669:
                    Write(((TitleUnlockCondition_6)(value)), dest);
                    break;
                case 670:
                    Write(((TitleUnlockCondition_7)(value)), dest);
                    break;
                case 671:
                    Write(((TitleUnlockCondition_8)(value)), dest);
                    break;
                case 672:
                    Write(((TitleUnlockCondition_9)(value)), dest);
                    break;
                // Tollgate (673), TollgateEvent (674), TollgateEvents (675) and TollgateOverGuide
                // (676) follow the prefix rule, then e before o. Tower starts its own run at 677,
                // which ends with TowerStateUpdateNotify at 686.
                case 673:
                    Write(((Tollgate)(value)), dest);
                    break;
                case 674:
                    Write(((TollgateEvent)(value)), dest);
                    break;
                case 675:
                    Write(((TollgateEvents)(value)), dest);
                    break;
                case 676:
                    Write(((TollgateOverGuide)(value)), dest);
                    break;
                case 677:
                    Write(((Tower)(value)), dest);
                    break;
                case 678:
                    Write(((TowerAutoGameDto)(value)), dest);
                    break;
                case 679:
                    Write(((TowerAutoGameStopNotify)(value)), dest);
                    break;
                case 680:
                    Write(((TowerDto)(value)), dest);
                    break;
                case 681:
                    Write(((TowerLevelUpdateNotify)(value)), dest);
                    break;
                case 682:
                    Write(((TowerNotify)(value)), dest);
                    break;
                case 683:
                    Write(((TowerPveGameVideo)(value)), dest);
                    break;
                case 684:
                    Write(((TowerRankDto)(value)), dest);
                    break;
                case 685:
                    Write(((TowerRankListDto)(value)), dest);
                    break;
                case 686:
                    Write(((TowerStateUpdateNotify)(value)), dest);
                    break;
                // TraceType (687) precedes Treasure (688) because, after "tr", a sorts before e.
                // Trick (690) comes after TreasureResultDto (689) because e sorts before i.
                // TrickParam through TrickParam_5 (691 to 696) and TrickState (697) then close the
                // T names.
                case 687:
                    Write(((TraceType)(value)), dest);
                    break;
                case 688:
                    Write(((Treasure)(value)), dest);
                    break;
                case 689:
                    Write(((TreasureResultDto)(value)), dest);
                    break;
                case 690:
                    Write(((Trick)(value)), dest);
                    break;
                case 691:
                    Write(((TrickParam)(value)), dest);
                    break;
                case 692:
                    Write(((TrickParam_1)(value)), dest);
                    break;
                case 693:
                    Write(((TrickParam_2)(value)), dest);
                    break;
                case 694:
                    Write(((TrickParam_3)(value)), dest);
                    break;
                case 695:
                    Write(((TrickParam_4)(value)), dest);
                    break;
                case 696:
                    Write(((TrickParam_5)(value)), dest);
                    break;
                case 697:
                    Write(((TrickState)(value)), dest);
                    break;
                // Vip (698), VipDto (699) and VirtualItem (700) follow the prefix rule, then p
                // before r. WealthNotify (701) and the WorldMap names (702 to 704) follow, and the
                // unqualified names end at XYVirtualItem, key 709.
                case 698:
                    Write(((Vip)(value)), dest);
                    break;
                case 699:
                    Write(((VipDto)(value)), dest);
                    break;
                case 700:
                    Write(((VirtualItem)(value)), dest);
                    break;
                case 701:
                    Write(((WealthNotify)(value)), dest);
                    break;
                case 702:
                    Write(((WorldMapDto)(value)), dest);
                    break;
                case 703:
                    Write(((WorldMapSceneDto)(value)), dest);
                    break;
                case 704:
                    Write(((WorldMapShowTransmitNotify)(value)), dest);
                    break;
                // XYItem (705), XYPlayerDto (706) and XYProperty (707) split at i, pl and pr.
                // XYPlayerDto precedes XYProperty because, after "xyp", l sorts before r.
                // XYStaticConfigs (708) and XYVirtualItem (709) follow by s before v.
                case 705:
                    Write(((XYItem)(value)), dest);
                    break;
                case 706:
                    Write(((XYPlayerDto)(value)), dest);
                    break;
                case 707:
                    Write(((XYProperty)(value)), dest);
                    break;
                case 708:
                    Write(((XYStaticConfigs)(value)), dest);
                    break;
                case 709:
                    Write(((XYVirtualItem)(value)), dest);
                    break;
                // The last keys, 710 through 733, belong to types in the google.protobuf
                // namespace. They are written fully qualified because this file imports only
                // System and ProtoBuf; an unqualified DescriptorProto would be looked up in
                // com.obrevel.xy.proto and those imports instead. Their keys continue the same
                // sequence without a gap after XYVirtualItem at 709.
                case 710:
                    Write(((google.protobuf.DescriptorProto)(value)), dest);
                    break;
                // DescriptorProto.ExtensionRange is nested in DescriptorProto. Like the nested
                // type at key 171, it takes the key directly after its container: 710 for the
                // container, 711 for this type. EnumDescriptorProto follows at 712 because d sorts
                // before e.
                case 711:
                    Write(((google.protobuf.DescriptorProto.ExtensionRange)(value)), dest);
                    break;
                case 712:
                    Write(((google.protobuf.EnumDescriptorProto)(value)), dest);
                    break;
                case 713:
                    Write(((google.protobuf.EnumOptions)(value)), dest);
                    break;
                case 714:
                    Write(((google.protobuf.EnumValueDescriptorProto)(value)), dest);
                    break;
                case 715:
                    Write(((google.protobuf.EnumValueOptions)(value)), dest);
                    break;
                case 716:
                    Write(((google.protobuf.FieldDescriptorProto)(value)), dest);
                    break;
                // Label, and further down Type, CType and OptimizeMode, are enums in the protobuf
                // descriptor schema. Where a cast target is a value type such as an enum, the cast
                // unboxes. value must then hold a boxed value of that type, and a null value
                // throws NullReferenceException instead of reaching Write.
                case 717:
                    Write(((google.protobuf.FieldDescriptorProto.Label)(value)), dest);
                    break;
                case 718:
                    Write(((google.protobuf.FieldDescriptorProto.Type)(value)), dest);
                    break;
                case 719:
                    Write(((google.protobuf.FieldOptions)(value)), dest);
                    break;
                case 720:
                    Write(((google.protobuf.FieldOptions.CType)(value)), dest);
                    break;
                case 721:
                    Write(((google.protobuf.FileDescriptorProto)(value)), dest);
                    break;
                case 722:
                    Write(((google.protobuf.FileDescriptorSet)(value)), dest);
                    break;
                case 723:
                    Write(((google.protobuf.FileOptions)(value)), dest);
                    break;
                // FileOptions.OptimizeMode (724) follows FileOptions (723) by the nested-name
                // rule. MessageOptions (725) comes next because "fi" sorts before "me".
                // MethodDescriptorProto (726) follows MessageOptions because, after "me", s sorts
                // before t.
                case 724:
                    Write(((google.protobuf.FileOptions.OptimizeMode)(value)), dest);
                    break;
                case 725:
                    Write(((google.protobuf.MessageOptions)(value)), dest);
                    break;
                case 726:
                    Write(((google.protobuf.MethodDescriptorProto)(value)), dest);
                    break;
                case 727:
                    Write(((google.protobuf.MethodOptions)(value)), dest);
                    break;
                case 728:
                    Write(((google.protobuf.ServiceDescriptorProto)(value)), dest);
                    break;
                case 729:
                    Write(((google.protobuf.ServiceOptions)(value)), dest);
                    break;
                case 730:
                    Write(((google.protobuf.SourceCodeInfo)(value)), dest);
                    break;
                // SourceCodeInfo.Location (731) directly follows SourceCodeInfo (730) because its
                // full name extends the container's. UninterpretedOption (732) comes after because
                // s sorts before u.
                case 731:
                    Write(((google.protobuf.SourceCodeInfo.Location)(value)), dest);
                    break;
                case 732:
                    Write(((google.protobuf.UninterpretedOption)(value)), dest);
                    break;
                // Key 733, UninterpretedOption.NamePart, is the highest key handled. Any larger
                // key reaches the end of the switch without writing, as the missing default
                // section allows.
                case 733:
                    Write(((google.protobuf.UninterpretedOption.NamePart)(value)), dest);
                    break;
            }
        }
    }
}
