namespace com.obrevel.xy.proto {
    using System;
    using ProtoBuf;
    using com.obrevel.xy.proto.google.protobuf;
    
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Entry point for writing one message: the key picks the type, and the value is cast to
        /// that type and handed to its own Write overload. The key must be the number registered
        /// for the value's exact type. If the number is right but the object is of another type,
        /// the cast throws InvalidCastException and nothing is written for that call. The keys here
        /// run without gaps from 0 to 733. A number outside that range matches no case and falls
        /// out of the switch, so the stream gets no bytes and the caller is not told.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest) {
            // Each case is tied to a key by its position in the type list, not by any field in the
            // message. Adding, removing or reordering a type shifts every later key, so this table
            // and the code that hands out keys must change together. Both ends of the connection
            // must then agree on the same numbering.
            switch (key) {
                // Keys follow the type names in ordinal string order, with the game types first
                // and the google.protobuf descriptor types last, from key 710 on.
                case 0:
                    this.Write(((AbsorbDamageState)(value)), dest);
                    break;
                case 1:
                    this.Write(((AbsorbState)(value)), dest);
                    break;
                case 2:
                    this.Write(((AcceptCondition)(value)), dest);
                    break;
                case 3:
                    // Suffixed types such as AcceptCondition_1 are separate types with their own
                    // Write overloads. Each keeps its own key even when its shape matches the
                    // unsuffixed type.
                    this.Write(((AcceptCondition_1)(value)), dest);
                    break;
                case 4:
                    this.Write(((AcceptCondition_2)(value)), dest);
                    break;
                case 5:
                    this.Write(((AcceptCondition_3)(value)), dest);
                    break;
                case 6:
                    this.Write(((AcceptCondition_4)(value)), dest);
                    break;
                case 7:
                    this.Write(((AcceptCondition_5)(value)), dest);
                    break;
                case 8:
                    this.Write(((AcceptCondition_6)(value)), dest);
                    break;
                case 9:
                    this.Write(((AcceptCondition_7)(value)), dest);
                    break;
                case 10:
                    this.Write(((AcceptCondition_8)(value)), dest);
                    break;
                case 11:
                    this.Write(((AcceptConditions)(value)), dest);
                    break;
                case 12:
                    this.Write(((AcceptRewards)(value)), dest);
                    break;
                case 13:
                    this.Write(((ActionState)(value)), dest);
                    break;
                case 14:
                    this.Write(((ActiveEvent)(value)), dest);
                    break;
                case 15:
                    this.Write(((ActiveEventNotify)(value)), dest);
                    break;
                case 16:
                    this.Write(((ActiveProcess)(value)), dest);
                    break;
                case 17:
                    this.Write(((ActiveProcessNotify)(value)), dest);
                    break;
                case 18:
                    this.Write(((ActivityDto)(value)), dest);
                    break;
                case 19:
                    this.Write(((ActivityExpiredNotify)(value)), dest);
                    break;
                case 20:
                    this.Write(((ActivityListDto)(value)), dest);
                    break;
                case 21:
                    // Whether this value is a message or an enum, the cast decides the overload,
                    // so each must have its own Write(T, ProtoWriter) overload in this class.
                    this.Write(((ActivityLogicType)(value)), dest);
                    break;
                case 22:
                    this.Write(((ActivityPlayerRankDto)(value)), dest);
                    break;
                case 23:
                    this.Write(((ActivityRewardItemDto)(value)), dest);
                    break;
                case 24:
                    this.Write(((ActivityRewardReceiveNotify)(value)), dest);
                    break;
                case 25:
                    this.Write(((ActivityUIShowNotify)(value)), dest);
                    break;
                case 26:
                    this.Write(((AddAllianceNotify)(value)), dest);
                    break;
                case 27:
                    this.Write(((AllyNotify)(value)), dest);
                    break;
                case 28:
                    this.Write(((AllyRemoveNotify)(value)), dest);
                    break;
                case 29:
                    this.Write(((AnnouncementDto)(value)), dest);
                    break;
                case 30:
                    this.Write(((AnnouncementExpiredNotify)(value)), dest);
                    break;
                case 31:
                    this.Write(((AnnouncementList)(value)), dest);
                    break;
                case 32:
                    this.Write(((AreaMap)(value)), dest);
                    break;
                case 33:
                    this.Write(((AreaMapDto)(value)), dest);
                    break;
                case 34:
                    this.Write(((AreaMapSceneDto)(value)), dest);
                    break;
                case 35:
                    this.Write(((AuthcodeChannel)(value)), dest);
                    break;
                case 36:
                    this.Write(((AuthcodeResponse)(value)), dest);
                    break;
                case 37:
                    this.Write(((AuthcodeType)(value)), dest);
                    break;
                case 38:
                    this.Write(((BackpackCapabillityNotify)(value)), dest);
                    break;
                case 39:
                    this.Write(((BackpackDto)(value)), dest);
                    break;
                case 40:
                    this.Write(((BatterActionState)(value)), dest);
                    break;
                case 41:
                    this.Write(((BattlePropertiesDto)(value)), dest);
                    break;
                case 42:
                    this.Write(((BooleanMessage)(value)), dest);
                    break;
                case 43:
                    this.Write(((BossActivityBeginNotify)(value)), dest);
                    break;
                case 44:
                    this.Write(((BossActivityEndNotify)(value)), dest);
                    break;
                case 45:
                    this.Write(((BossActivityEnterNotify)(value)), dest);
                    break;
                case 46:
                    this.Write(((BossActivityInfoDto)(value)), dest);
                    break;
                case 47:
                    this.Write(((BossActivityPlayerCountUpdateNotify)(value)), dest);
                    break;
                case 48:
                    this.Write(((BossActivityPlayerGameReport)(value)), dest);
                    break;
                case 49:
                    this.Write(((BossActivityPveGameVideo)(value)), dest);
                    break;
                case 50:
                    this.Write(((BossActivityRankBonus)(value)), dest);
                    break;
                case 51:
                    this.Write(((BossActivitySceneDto)(value)), dest);
                    break;
                case 52:
                    this.Write(((BossActivityTopListUpdateNotify)(value)), dest);
                    break;
                case 53:
                    this.Write(((BossGradeReward)(value)), dest);
                    break;
                case 54:
                    this.Write(((BossInfoDto)(value)), dest);
                    break;
                case 55:
                    this.Write(((BossUpdateNotify)(value)), dest);
                    break;
                case 56:
                    this.Write(((BrushBoss)(value)), dest);
                    break;
                case 57:
                    this.Write(((BuffDto)(value)), dest);
                    break;
                case 58:
                    this.Write(((Buffer)(value)), dest);
                    break;
                case 59:
                    this.Write(((BufferAiTypeClearState)(value)), dest);
                    break;
                case 60:
                    this.Write(((BufferClearState)(value)), dest);
                    break;
                case 61:
                    this.Write(((BufferRemoveState)(value)), dest);
                    break;
                case 62:
                    this.Write(((CancelCrossSignupNotify)(value)), dest);
                    break;
                case 63:
                    this.Write(((CatchPetResult)(value)), dest);
                    break;
                case 64:
                    this.Write(((CatchPetTip)(value)), dest);
                    break;
                case 65:
                    this.Write(((ChallengeBonus)(value)), dest);
                    break;
                case 66:
                    this.Write(((ChallengeCountNotify)(value)), dest);
                    break;
                case 67:
                    this.Write(((ChallengeGameVideo)(value)), dest);
                    break;
                case 68:
                    this.Write(((ChallengeHeroRank)(value)), dest);
                    break;
                case 69:
                    this.Write(((ChallengeInfo)(value)), dest);
                    break;
                case 70:
                    this.Write(((ChallengeInviteNotify)(value)), dest);
                    break;
                case 71:
                    this.Write(((ChallengeInviteResultDto)(value)), dest);
                    break;
                case 72:
                    this.Write(((ChallengeList)(value)), dest);
                    break;
                case 73:
                    this.Write(((ChallengeLobby)(value)), dest);
                    break;
                case 74:
                    this.Write(((ChallengeNotify)(value)), dest);
                    break;
                case 75:
                    this.Write(((ChallengePlayerDto)(value)), dest);
                    break;
                case 76:
                    this.Write(((ChallengeRankInterval)(value)), dest);
                    break;
                case 77:
                    this.Write(((ChallengeRecordDto)(value)), dest);
                    break;
                case 78:
                    this.Write(((ChallengeStreakNotify)(value)), dest);
                    break;
                case 79:
                    this.Write(((ChallengeWinStreakNotify)(value)), dest);
                    break;
                case 80:
                    this.Write(((ChannelMessage)(value)), dest);
                    break;
                case 81:
                    this.Write(((ChannelShowEquipment)(value)), dest);
                    break;
                case 82:
                    this.Write(((ChannelShowPet)(value)), dest);
                    break;
                case 83:
                    this.Write(((ChannelShowProp)(value)), dest);
                    break;
                case 84:
                    this.Write(((ChannelTalk)(value)), dest);
                    break;
                case 85:
                    this.Write(((Chapter)(value)), dest);
                    break;
                case 86:
                    this.Write(((CharmUpdateNotify)(value)), dest);
                    break;
                case 87:
                    this.Write(((CheckInAccumulate)(value)), dest);
                    break;
                case 88:
                    this.Write(((CheckInDaily)(value)), dest);
                    break;
                case 89:
                    this.Write(((CheckInResultDto)(value)), dest);
                    break;
                case 90:
                    this.Write(((CheckInSpecial)(value)), dest);
                    break;
                case 91:
                    this.Write(((ContingentDto)(value)), dest);
                    break;
                case 92:
                    this.Write(((Copy)(value)), dest);
                    break;
                case 93:
                    this.Write(((CopyPassNotify)(value)), dest);
                    break;
                case 94:
                    this.Write(((Cornucopia)(value)), dest);
                    break;
                case 95:
                    this.Write(((CrossLobby)(value)), dest);
                    break;
                case 96:
                    this.Write(((CrossPlayerGameReport)(value)), dest);
                    break;
                case 97:
                    this.Write(((CrossPlayerScoreRankDto)(value)), dest);
                    break;
                case 98:
                    this.Write(((CrossPlayerScoreRankList)(value)), dest);
                    break;
                case 99:
                    this.Write(((CrossPvpBattleReport)(value)), dest);
                    break;
                case 100:
                    this.Write(((CrossPvpGameVideo)(value)), dest);
                    break;
                case 101:
                    this.Write(((Cultivation)(value)), dest);
                    break;
                case 102:
                    this.Write(((CultivationProperty)(value)), dest);
                    break;
                case 103:
                    this.Write(((CycleMission)(value)), dest);
                    break;
                case 104:
                    this.Write(((CycleMissionProgressNotify)(value)), dest);
                    break;
                case 105:
                    this.Write(((CycleMissionType)(value)), dest);
                    break;
                case 106:
                    this.Write(((CycleMissionTypeNotify)(value)), dest);
                    break;
                case 107:
                    this.Write(((CycleRefreshGradeInterval)(value)), dest);
                    break;
                case 108:
                    this.Write(((CycleRefreshMissonDto)(value)), dest);
                    break;
                case 109:
                    this.Write(((CycleRefreshRewardLevel)(value)), dest);
                    break;
                case 110:
                    this.Write(((CycleSubmitCondition)(value)), dest);
                    break;
                case 111:
                    this.Write(((DataList)(value)), dest);
                    break;
                case 112:
                    this.Write(((DataListVersion)(value)), dest);
                    break;
                case 113:
                    this.Write(((DayNightNotify)(value)), dest);
                    break;
                case 114:
                    this.Write(((DebrisItem)(value)), dest);
                    break;
                case 115:
                    this.Write(((DebrisPvpPlayersDto)(value)), dest);
                    break;
                case 116:
                    this.Write(((DebrisPvpReward)(value)), dest);
                    break;
                case 117:
                    this.Write(((DefaultSkillParam)(value)), dest);
                    break;
                case 118:
                    this.Write(((DemoGameVideo)(value)), dest);
                    break;
                case 119:
                    this.Write(((DepositNotify)(value)), dest);
                    break;
                case 120:
                    this.Write(((DisableTalkNotify)(value)), dest);
                    break;
                case 121:
                    this.Write(((DismissAllianceNotify)(value)), dest);
                    break;
                case 122:
                    this.Write(((DodgeState)(value)), dest);
                    break;
                case 123:
                    this.Write(((DonateFlowerNotify)(value)), dest);
                    break;
                case 124:
                    this.Write(((DoubleMessage)(value)), dest);
                    break;
                case 125:
                    this.Write(((DrawAction)(value)), dest);
                    break;
                case 126:
                    this.Write(((DrawResult)(value)), dest);
                    break;
                case 127:
                    this.Write(((Dress)(value)), dest);
                    break;
                case 128:
                    this.Write(((DressDto)(value)), dest);
                    break;
                case 129:
                    this.Write(((DressProp)(value)), dest);
                    break;
                case 130:
                    this.Write(((DressUpdateNotify)(value)), dest);
                    break;
                case 131:
                    this.Write(((DropRewards)(value)), dest);
                    break;
                case 132:
                    this.Write(((DuplicateLoginNotify)(value)), dest);
                    break;
                case 133:
                    this.Write(((EmbedGemProertyDto)(value)), dest);
                    break;
                case 134:
                    this.Write(((EnterSceneNotify)(value)), dest);
                    break;
                case 135:
                    this.Write(((Equipment)(value)), dest);
                    break;
                case 136:
                    this.Write(((EquipmentDto)(value)), dest);
                    break;
                case 137:
                    this.Write(((EquipmentExtraDto)(value)), dest);
                    break;
                case 138:
                    this.Write(((EquipmentQuality)(value)), dest);
                    break;
                case 139:
                    this.Write(((EquipmentRefine)(value)), dest);
                    break;
                case 140:
                    this.Write(((EquipmentRefreshLock)(value)), dest);
                    break;
                case 141:
                    this.Write(((EquipmentStar)(value)), dest);
                    break;
                case 142:
                    this.Write(((ErrorResponse)(value)), dest);
                    break;
                case 143:
                    this.Write(((EscortBuffNotify)(value)), dest);
                    break;
                case 144:
                    this.Write(((EscortDto)(value)), dest);
                    break;
                case 145:
                    this.Write(((EscortResultDto)(value)), dest);
                    break;
                case 146:
                    this.Write(((EscortRobPvpGameVideo)(value)), dest);
                    break;
                case 147:
                    this.Write(((EscortTools)(value)), dest);
                    break;
                case 148:
                    this.Write(((ExampleGameVideo)(value)), dest);
                    break;
                case 149:
                    this.Write(((ExpGrade)(value)), dest);
                    break;
                case 150:
                    this.Write(((ExtraPropertyDto)(value)), dest);
                    break;
                case 151:
                    this.Write(((FallDrawPrice)(value)), dest);
                    break;
                case 152:
                    this.Write(((FallGroup)(value)), dest);
                    break;
                case 153:
                    this.Write(((FallItem)(value)), dest);
                    break;
                case 154:
                    this.Write(((FallPet)(value)), dest);
                    break;
                case 155:
                    this.Write(((Fashion)(value)), dest);
                    break;
                case 156:
                    this.Write(((FashionNotify)(value)), dest);
                    break;
                case 157:
                    this.Write(((FirstDepositDto)(value)), dest);
                    break;
                case 158:
                    this.Write(((FleeDto)(value)), dest);
                    break;
                case 159:
                    this.Write(((FleeNotify)(value)), dest);
                    break;
                case 160:
                    this.Write(((FloatMessage)(value)), dest);
                    break;
                case 161:
                    this.Write(((FriendRelationDto)(value)), dest);
                    break;
                case 162:
                    this.Write(((FriendRemoveNotify)(value)), dest);
                    break;
                case 163:
                    this.Write(((FunctionOpen)(value)), dest);
                    break;
                case 164:
                    this.Write(((GameActionSelect)(value)), dest);
                    break;
                case 165:
                    this.Write(((GameAi)(value)), dest);
                    break;
                case 166:
                    this.Write(((GameDestroyNotify)(value)), dest);
                    break;
                case 167:
                    this.Write(((GameFactor)(value)), dest);
                    break;
                case 168:
                    this.Write(((GameFinishFocusNotify)(value)), dest);
                    break;
                case 169:
                    this.Write(((GameMap)(value)), dest);
                    break;
                case 170:
                    this.Write(((GameObjectFieldOptions)(value)), dest);
                    break;
                case 171:
                    // A nested type gets its own key, separate from the type that contains it.
                    // Writing the outer message does not need this case; it is here only for when
                    // the nested type is serialized on its own.
                    this.Write(((GameObjectFieldOptions.FieldRoleType)(value)), dest);
                    break;
                case 172:
                    this.Write(((GameObjectMessageOptions)(value)), dest);
                    break;
                case 173:
                    this.Write(((GameObjectTypedMessage)(value)), dest);
                    break;
                case 174:
                    this.Write(((GameOnHookTimesUpdNotify)(value)), dest);
                    break;
                case 175:
                    this.Write(((GameReport)(value)), dest);
                    break;
                case 176:
                    this.Write(((GameStartFocusNotify)(value)), dest);
                    break;
                case 177:
                    this.Write(((GameStartNotify)(value)), dest);
                    break;
                case 178:
                    this.Write(((GameTargetSelect)(value)), dest);
                    break;
                case 179:
                    this.Write(((GameUIUp)(value)), dest);
                    break;
                case 180:
                    this.Write(((GameVideo)(value)), dest);
                    break;
                case 181:
                    this.Write(((GameVideoAction)(value)), dest);
                    break;
                case 182:
                    this.Write(((GameVideoActionTarget)(value)), dest);
                    break;
                case 183:
                    this.Write(((GameVideoActionTrigger)(value)), dest);
                    break;
                case 184:
                    this.Write(((GameVideoApplyItemAction)(value)), dest);
                    break;
                case 185:
                    this.Write(((GameVideoBuffAction)(value)), dest);
                    break;
                case 186:
                    this.Write(((GameVideoCatchPetAction)(value)), dest);
                    break;
                case 187:
                    this.Write(((GameVideoFleeFailedAction)(value)), dest);
                    break;
                case 188:
                    this.Write(((GameVideoGeneralAction)(value)), dest);
                    break;
                case 189:
                    this.Write(((GameVideoLineupAction)(value)), dest);
                    break;
                case 190:
                    this.Write(((GameVideoPlotAction)(value)), dest);
                    break;
                case 191:
                    this.Write(((GameVideoProcess)(value)), dest);
                    break;
                case 192:
                    this.Write(((GameVideoPromoteDefenseAction)(value)), dest);
                    break;
                case 193:
                    this.Write(((GameVideoReadyTrickAction)(value)), dest);
                    break;
                case 194:
                    this.Write(((GameVideoResult)(value)), dest);
                    break;
                case 195:
                    this.Write(((GameVideoRound)(value)), dest);
                    break;
                case 196:
                    this.Write(((GameVideoRoundTrickAction)(value)), dest);
                    break;
                case 197:
                    this.Write(((GameVideoStateAction)(value)), dest);
                    break;
                case 198:
                    this.Write(((GameVideoStopAction)(value)), dest);
                    break;
                case 199:
                    this.Write(((GameVideoTargetState)(value)), dest);
                    break;
                case 200:
                    this.Write(((GameVideoTipsAction)(value)), dest);
                    break;
                case 201:
                    this.Write(((GateNpcStateDto)(value)), dest);
                    break;
                case 202:
                    this.Write(((Gem)(value)), dest);
                    break;
                case 203:
                    this.Write(((GemAutoMixResultDto)(value)), dest);
                    break;
                case 204:
                    this.Write(((GemGradeData)(value)), dest);
                    break;
                case 205:
                    this.Write(((GemMixResultDto)(value)), dest);
                    break;
                case 206:
                    this.Write(((GeneralItem)(value)), dest);
                    break;
                case 207:
                    this.Write(((GeneralRequest)(value)), dest);
                    break;
                case 208:
                    this.Write(((GeneralResponse)(value)), dest);
                    break;
                case 209:
                    this.Write(((GodsConfig)(value)), dest);
                    break;
                case 210:
                    this.Write(((Goods)(value)), dest);
                    break;
                case 211:
                    this.Write(((GradeReward)(value)), dest);
                    break;
                case 212:
                    this.Write(((GuildAddPlayerNotify)(value)), dest);
                    break;
                case 213:
                    this.Write(((GuildApprovalPlayerDto)(value)), dest);
                    break;
                case 214:
                    this.Write(((GuildBaseDto)(value)), dest);
                    break;
                case 215:
                    this.Write(((GuildBattleBeginNotify)(value)), dest);
                    break;
                case 216:
                    this.Write(((GuildBattleCleanNotify)(value)), dest);
                    break;
                case 217:
                    this.Write(((GuildBattleEndNotify)(value)), dest);
                    break;
                case 218:
                    this.Write(((GuildBattleEnterNotify)(value)), dest);
                    break;
                case 219:
                    this.Write(((GuildBattleForecast)(value)), dest);
                    break;
                case 220:
                    this.Write(((GuildBattleInfoDto)(value)), dest);
                    break;
                case 221:
                    this.Write(((GuildBattlePvpGameReport)(value)), dest);
                    break;
                case 222:
                    this.Write(((GuildBattlePvpGameVideo)(value)), dest);
                    break;
                case 223:
                    this.Write(((GuildBattleRankBonus)(value)), dest);
                    break;
                case 224:
                    this.Write(((GuildBattleResourceConfig)(value)), dest);
                    break;
                case 225:
                    this.Write(((GuildBattleSceneDto)(value)), dest);
                    break;
                case 226:
                    this.Write(((GuildDto)(value)), dest);
                    break;
                case 227:
                    this.Write(((GuildHolyTree)(value)), dest);
                    break;
                case 228:
                    this.Write(((GuildHolyTreeDto)(value)), dest);
                    break;
                case 229:
                    this.Write(((GuildHolyTreeGrowth)(value)), dest);
                    break;
                case 230:
                    this.Write(((GuildHolyTreeMatureNotify)(value)), dest);
                    break;
                case 231:
                    this.Write(((GuildHolytreeNofity)(value)), dest);
                    break;
                case 232:
                    this.Write(((GuildHolyTreeUpGradeNotify)(value)), dest);
                    break;
                case 233:
                    this.Write(((GuildInvitaDto)(value)), dest);
                    break;
                case 234:
                    this.Write(((GuildInvitaResultDto)(value)), dest);
                    break;
                case 235:
                    this.Write(((GuildListDto)(value)), dest);
                    break;
                case 236:
                    this.Write(((GuildPlayerContributionNotify)(value)), dest);
                    break;
                case 237:
                    this.Write(((GuildPlayerDto)(value)), dest);
                    break;
                case 238:
                    this.Write(((GuildPlayerPositionDto)(value)), dest);
                    break;
                case 239:
                    this.Write(((GuildPlayerPositionUpNotify)(value)), dest);
                    break;
                case 240:
                    this.Write(((GuildPosition)(value)), dest);
                    break;
                case 241:
                    this.Write(((GuildRemovePlayerNotify)(value)), dest);
                    break;
                case 242:
                    this.Write(((GuildTitleNofity)(value)), dest);
                    break;
                case 243:
                    this.Write(((GuildUpGrade)(value)), dest);
                    break;
                case 244:
                    this.Write(((Help)(value)), dest);
                    break;
                case 245:
                    this.Write(((HelpDesc)(value)), dest);
                    break;
                case 246:
                    this.Write(((Hero)(value)), dest);
                    break;
                case 247:
                    this.Write(((HolyTreeEvent)(value)), dest);
                    break;
                case 248:
                    this.Write(((Int32Message)(value)), dest);
                    break;
                case 249:
                    this.Write(((Int64Message)(value)), dest);
                    break;
                case 250:
                    this.Write(((ItemConfig)(value)), dest);
                    break;
                case 251:
                    this.Write(((ItemDrawPrize)(value)), dest);
                    break;
                case 252:
                    this.Write(((ItemDto)(value)), dest);
                    break;
                case 253:
                    this.Write(((Journal)(value)), dest);
                    break;
                case 254:
                    this.Write(((JournalDto)(value)), dest);
                    break;
                case 255:
                    this.Write(((JournalNotify)(value)), dest);
                    break;
                case 256:
                    this.Write(((KickoutSceneNotify)(value)), dest);
                    break;
                case 257:
                    this.Write(((LeaveSceneNotify)(value)), dest);
                    break;
                case 258:
                    this.Write(((LineupDto)(value)), dest);
                    break;
                case 259:
                    this.Write(((LineupPetDto)(value)), dest);
                    break;
                case 260:
                    this.Write(((LittleHelper)(value)), dest);
                    break;
                case 261:
                    this.Write(((LogicParamAdapter)(value)), dest);
                    break;
                case 262:
                    this.Write(((LoginQueuePlayerDto)(value)), dest);
                    break;
                case 263:
                    this.Write(((LogonNotify)(value)), dest);
                    break;
                case 264:
                    this.Write(((LogonPvpGameVideo)(value)), dest);
                    break;
                case 265:
                    this.Write(((MailAttachmentDto)(value)), dest);
                    break;
                case 266:
                    this.Write(((MailDto)(value)), dest);
                    break;
                case 267:
                    this.Write(((MailNotify)(value)), dest);
                    break;
                case 268:
                    this.Write(((MailTemeplate)(value)), dest);
                    break;
                case 269:
                    this.Write(((MallItem)(value)), dest);
                    break;
                case 270:
                    this.Write(((MallItemUpdateNotify)(value)), dest);
                    break;
                case 271:
                    this.Write(((MapObjectMessage)(value)), dest);
                    break;
                case 272:
                    this.Write(((MazeBornPoint)(value)), dest);
                    break;
                case 273:
                    this.Write(((MazeData)(value)), dest);
                    break;
                case 274:
                    this.Write(((MazeDelayResultDto)(value)), dest);
                    break;
                case 275:
                    this.Write(((MazeMonsterGroupData)(value)), dest);
                    break;
                case 276:
                    this.Write(((MazeSceneDto)(value)), dest);
                    break;
                case 277:
                    this.Write(((MazeTypeData)(value)), dest);
                    break;
                case 278:
                    this.Write(((Mission)(value)), dest);
                    break;
                case 279:
                    this.Write(((MissionAcceptCondition)(value)), dest);
                    break;
                case 280:
                    this.Write(((MissionDialog)(value)), dest);
                    break;
                case 281:
                    this.Write(((MissionSubmitCondition)(value)), dest);
                    break;
                case 282:
                    this.Write(((MissionTarget)(value)), dest);
                    break;
                case 283:
                    this.Write(((Monster)(value)), dest);
                    break;
                case 284:
                    this.Write(((MonsterGrade)(value)), dest);
                    break;
                case 285:
                    this.Write(((MonsterGradeAddition)(value)), dest);
                    break;
                case 286:
                    this.Write(((Mood)(value)), dest);
                    break;
                case 287:
                    this.Write(((MountExpNotify)(value)), dest);
                    break;
                case 288:
                    this.Write(((MountMould)(value)), dest);
                    break;
                case 289:
                    this.Write(((MountMouldUnlockCondition)(value)), dest);
                    break;
                case 290:
                    this.Write(((MountMouldUnlockCondition_1)(value)), dest);
                    break;
                case 291:
                    this.Write(((MountNotify)(value)), dest);
                    break;
                case 292:
                    this.Write(((MountUpGrade)(value)), dest);
                    break;
                case 293:
                    this.Write(((MountUpgradeNotify)(value)), dest);
                    break;
                case 294:
                    this.Write(((MpRevertState)(value)), dest);
                    break;
                case 295:
                    this.Write(((MpRule)(value)), dest);
                    break;
                case 296:
                    this.Write(((Nature)(value)), dest);
                    break;
                case 297:
                    this.Write(((NewGuyAchievement)(value)), dest);
                    break;
                case 298:
                    this.Write(((NewGuyAchievementCondition)(value)), dest);
                    break;
                case 299:
                    this.Write(((NewGuyAchievementConditionDto)(value)), dest);
                    break;
                case 300:
                    this.Write(((NewGuyAchievementDto)(value)), dest);
                    break;
                case 301:
                    this.Write(((NewGuyAchievementUpdateNotify)(value)), dest);
                    break;
                case 302:
                    this.Write(((NewGuyBenefitDto)(value)), dest);
                    break;
                case 303:
                    this.Write(((NewGuyBenefitGoldConfig)(value)), dest);
                    break;
                case 304:
                    this.Write(((Nickname)(value)), dest);
                    break;
                case 305:
                    this.Write(((Npc)(value)), dest);
                    break;
                case 306:
                    this.Write(((NpcAppearNotify)(value)), dest);
                    break;
                case 307:
                    this.Write(((NpcBusyNotify)(value)), dest);
                    break;
                case 308:
                    this.Write(((NpcCollection)(value)), dest);
                    break;
                case 309:
                    this.Write(((NpcCollectionParam)(value)), dest);
                    break;
                case 310:
                    this.Write(((NpcCollectionParam_1)(value)), dest);
                    break;
                case 311:
                    this.Write(((NpcCollectionParam_2)(value)), dest);
                    break;
                case 312:
                    this.Write(((NpcCollectionParam_3)(value)), dest);
                    break;
                case 313:
                    this.Write(((NpcCycleMission)(value)), dest);
                    break;
                case 314:
                    this.Write(((NpcDisappearNotify)(value)), dest);
                    break;
                case 315:
                    this.Write(((NpcDoubleTeleport)(value)), dest);
                    break;
                case 316:
                    this.Write(((NpcFunction)(value)), dest);
                    break;
                case 317:
                    this.Write(((NpcGate)(value)), dest);
                    break;
                case 318:
                    this.Write(((NpcGeneral)(value)), dest);
                    break;
                case 319:
                    this.Write(((NpcMaze)(value)), dest);
                    break;
                case 320:
                    this.Write(((NpcMonster)(value)), dest);
                    break;
                case 321:
                    this.Write(((NpcOrnament)(value)), dest);
                    break;
                case 322:
                    this.Write(((NpcPlot)(value)), dest);
                    break;
                case 323:
                    this.Write(((NpcRandom)(value)), dest);
                    break;
                case 324:
                    this.Write(((NpcResourceCollect)(value)), dest);
                    break;
                case 325:
                    this.Write(((NpcSingleTeleport)(value)), dest);
                    break;
                case 326:
                    this.Write(((NpcStateDto)(value)), dest);
                    break;
                case 327:
                    this.Write(((NpcTalkDto)(value)), dest);
                    break;
                case 328:
                    this.Write(((NpcVariable)(value)), dest);
                    break;
                case 329:
                    this.Write(((NumberEffectDto)(value)), dest);
                    break;
                case 330:
                    this.Write(((NumberEffectState)(value)), dest);
                    break;
                case 331:
                    this.Write(((OnHookTimesUpdNotify)(value)), dest);
                    break;
                case 332:
                    this.Write(((OnlineBonusData)(value)), dest);
                    break;
                case 333:
                    this.Write(((PackItemDto)(value)), dest);
                    break;
                case 334:
                    this.Write(((PackItemNotify)(value)), dest);
                    break;
                case 335:
                    this.Write(((ParrySuccessState)(value)), dest);
                    break;
                case 336:
                    this.Write(((Pet)(value)), dest);
                    break;
                case 337:
                    this.Write(((PetAddNotify)(value)), dest);
                    break;
                case 338:
                    this.Write(((PetCageDto)(value)), dest);
                    break;
                case 339:
                    this.Write(((PetCallPlatform)(value)), dest);
                    break;
                case 340:
                    this.Write(((PetCallResultDto)(value)), dest);
                    break;
                case 341:
                    this.Write(((PetComposeResultDto)(value)), dest);
                    break;
                case 342:
                    this.Write(((PetCultivationUpgradeNotify)(value)), dest);
                    break;
                case 343:
                    this.Write(((PetDegree)(value)), dest);
                    break;
                case 344:
                    this.Write(((PetDeleteNotify)(value)), dest);
                    break;
                case 345:
                    this.Write(((PetDraw)(value)), dest);
                    break;
                case 346:
                    this.Write(((PetDrawAdvanceRefreshResultDto)(value)), dest);
                    break;
                case 347:
                    this.Write(((PetDrawDto)(value)), dest);
                    break;
                case 348:
                    this.Write(((PetDrawPrize)(value)), dest);
                    break;
                case 349:
                    this.Write(((PetDrawQuantity)(value)), dest);
                    break;
                case 350:
                    this.Write(((PetDrawRecordDto)(value)), dest);
                    break;
                case 351:
                    this.Write(((PetDrawRecordListDto)(value)), dest);
                    break;
                case 352:
                    this.Write(((PetDrawResultDto)(value)), dest);
                    break;
                case 353:
                    this.Write(((PetDrawResultListDto)(value)), dest);
                    break;
                case 354:
                    this.Write(((PetDrawResultNotify)(value)), dest);
                    break;
                case 355:
                    this.Write(((PetDrawUpdateNotify)(value)), dest);
                    break;
                case 356:
                    this.Write(((PetDto)(value)), dest);
                    break;
                case 357:
                    this.Write(((PetExpDto)(value)), dest);
                    break;
                case 358:
                    this.Write(((PetFollowNotify)(value)), dest);
                    break;
                case 359:
                    this.Write(((PetGenealogy)(value)), dest);
                    break;
                case 360:
                    this.Write(((PetGeneralRaceCompose)(value)), dest);
                    break;
                case 361:
                    this.Write(((PetGrade)(value)), dest);
                    break;
                case 362:
                    this.Write(((PetGrowthHole)(value)), dest);
                    break;
                case 363:
                    this.Write(((PetGrowthTool)(value)), dest);
                    break;
                case 364:
                    this.Write(((PetIllustrationNotify)(value)), dest);
                    break;
                case 365:
                    this.Write(((PetIntimateNotify)(value)), dest);
                    break;
                case 366:
                    this.Write(((PetItem)(value)), dest);
                    break;
                case 367:
                    this.Write(((PetLevel)(value)), dest);
                    break;
                case 368:
                    this.Write(((PetMount)(value)), dest);
                    break;
                case 369:
                    this.Write(((PetPartOpenGrade)(value)), dest);
                    break;
                case 370:
                    this.Write(((PetPopulation)(value)), dest);
                    break;
                case 371:
                    this.Write(((PetPrizeDto)(value)), dest);
                    break;
                case 372:
                    this.Write(((PetQualificationDto)(value)), dest);
                    break;
                case 373:
                    this.Write(((PetSkill)(value)), dest);
                    break;
                case 374:
                    this.Write(((PetSkillDto)(value)), dest);
                    break;
                case 375:
                    this.Write(((PetSpecialPetCompose)(value)), dest);
                    break;
                case 376:
                    this.Write(((PetSpecialRaceCompose)(value)), dest);
                    break;
                case 377:
                    this.Write(((PetUpgradeNotify)(value)), dest);
                    break;
                case 378:
                    this.Write(((PlanWalkPointNotify)(value)), dest);
                    break;
                case 379:
                    this.Write(((PlayerActiveDto)(value)), dest);
                    break;
                case 380:
                    this.Write(((PlayerActiveResetNotify)(value)), dest);
                    break;
                case 381:
                    this.Write(((PlayerBossActivityInfoDto)(value)), dest);
                    break;
                case 382:
                    this.Write(((PlayerBuffNotify)(value)), dest);
                    break;
                case 383:
                    this.Write(((PlayerBuyMallItemDto)(value)), dest);
                    break;
                case 384:
                    this.Write(((PlayerBuyMallItemListDto)(value)), dest);
                    break;
                case 385:
                    this.Write(((PlayerCheckInDto)(value)), dest);
                    break;
                case 386:
                    this.Write(((PlayerCollectResultNotify)(value)), dest);
                    break;
                case 387:
                    this.Write(((PlayerConfigDto)(value)), dest);
                    break;
                case 388:
                    this.Write(((PlayerCopyDto)(value)), dest);
                    break;
                case 389:
                    this.Write(((PlayerCopyListDto)(value)), dest);
                    break;
                case 390:
                    this.Write(((PlayerCornucopiaBodyDto)(value)), dest);
                    break;
                case 391:
                    this.Write(((PlayerCornucopiaDto)(value)), dest);
                    break;
                case 392:
                    this.Write(((PlayerCycleRefreshMissonDto)(value)), dest);
                    break;
                case 393:
                    this.Write(((PlayerDebrisDto)(value)), dest);
                    break;
                case 394:
                    this.Write(((PlayerDressDto)(value)), dest);
                    break;
                case 395:
                    this.Write(((PlayerExpNotify)(value)), dest);
                    break;
                case 396:
                    this.Write(((PlayerFriendDto)(value)), dest);
                    break;
                case 397:
                    this.Write(((PlayerGameOnHookDto)(value)), dest);
                    break;
                case 398:
                    this.Write(((PlayerGameReport)(value)), dest);
                    break;
                case 399:
                    this.Write(((PlayerGoodsDto)(value)), dest);
                    break;
                case 400:
                    this.Write(((PlayerGoodsExpiredNotify)(value)), dest);
                    break;
                case 401:
                    this.Write(((PlayerGradeRewardDto)(value)), dest);
                    break;
                case 402:
                    this.Write(((PlayerGuildBattleInfoDto)(value)), dest);
                    break;
                case 403:
                    this.Write(((PlayerIdDto)(value)), dest);
                    break;
                case 404:
                    this.Write(((PlayerInfoNotify)(value)), dest);
                    break;
                case 405:
                    this.Write(((PlayerLogonNotify)(value)), dest);
                    break;
                case 406:
                    this.Write(((PlayerLogoutNotify)(value)), dest);
                    break;
                case 407:
                    this.Write(((PlayerMissionDto)(value)), dest);
                    break;
                case 408:
                    this.Write(((PlayerMissionList)(value)), dest);
                    break;
                case 409:
                    this.Write(((PlayerMountDto)(value)), dest);
                    break;
                case 410:
                    this.Write(((PlayerNewGuyAchievementDto)(value)), dest);
                    break;
                case 411:
                    this.Write(((PlayerNickNameDto)(value)), dest);
                    break;
                case 412:
                    this.Write(((PlayerOnHookDto)(value)), dest);
                    break;
                case 413:
                    this.Write(((PlayerOnlineBonusDto)(value)), dest);
                    break;
                case 414:
                    this.Write(((PlayerPetDrawDto)(value)), dest);
                    break;
                case 415:
                    this.Write(((PlayerPetDrawUpdateNotify)(value)), dest);
                    break;
                case 416:
                    this.Write(((PlayerPetGrowthDto)(value)), dest);
                    break;
                case 417:
                    this.Write(((PlayerPetGrowthsDto)(value)), dest);
                    break;
                case 418:
                    this.Write(((PlayerQuestionDto)(value)), dest);
                    break;
                case 419:
                    this.Write(((PlayerSimpleCopyDto)(value)), dest);
                    break;
                case 420:
                    this.Write(((PlayerTalentBodyDto)(value)), dest);
                    break;
                case 421:
                    this.Write(((PlayerTalentDto)(value)), dest);
                    break;
                case 422:
                    this.Write(((PlayerTreasureDto)(value)), dest);
                    break;
                case 423:
                    this.Write(((PlayerTreasuresDto)(value)), dest);
                    break;
                case 424:
                    this.Write(((PlayerUpdateNicknameNotify)(value)), dest);
                    break;
                case 425:
                    this.Write(((Plot)(value)), dest);
                    break;
                case 426:
                    this.Write(((PlotMissionDto)(value)), dest);
                    break;
                case 427:
                    this.Write(((PointChangeNotify)(value)), dest);
                    break;
                case 428:
                    this.Write(((PointReset)(value)), dest);
                    break;
                case 429:
                    this.Write(((PointResetNotify)(value)), dest);
                    break;
                case 430:
                    this.Write(((PropertyEffect)(value)), dest);
                    break;
                case 431:
                    this.Write(((PropertyRarity)(value)), dest);
                    break;
                case 432:
                    this.Write(((PropertyRefresh)(value)), dest);
                    break;
                case 433:
                    this.Write(((Props)(value)), dest);
                    break;
                case 434:
                    this.Write(((PropsDto)(value)), dest);
                    break;
                case 435:
                    this.Write(((PropsParam)(value)), dest);
                    break;
                case 436:
                    // Suffix order is by string, not by number. For example, PropsParam_1 (436) is
                    // followed by PropsParam_10 (437), and PropsParam_2 comes only at 447. A new
                    // suffix such as _43 would go after _42 (471) and push PropsParam_5 and every
                    // later key up by one.
                    this.Write(((PropsParam_1)(value)), dest);
                    break;
                case 437:
                    this.Write(((PropsParam_10)(value)), dest);
                    break;
                case 438:
                    this.Write(((PropsParam_11)(value)), dest);
                    break;
                case 439:
                    this.Write(((PropsParam_12)(value)), dest);
                    break;
                case 440:
                    this.Write(((PropsParam_13)(value)), dest);
                    break;
                case 441:
                    this.Write(((PropsParam_14)(value)), dest);
                    break;
                case 442:
                    this.Write(((PropsParam_15)(value)), dest);
                    break;
                case 443:
                    this.Write(((PropsParam_16)(value)), dest);
                    break;
                case 444:
                    this.Write(((PropsParam_17)(value)), dest);
                    break;
                case 445:
                    this.Write(((PropsParam_18)(value)), dest);
                    break;
                case 446:
                    this.Write(((PropsParam_19)(value)), dest);
                    break;
                case 447:
                    this.Write(((PropsParam_2)(value)), dest);
                    break;
                case 448:
                    this.Write(((PropsParam_20)(value)), dest);
                    break;
                case 449:
                    this.Write(((PropsParam_21)(value)), dest);
                    break;
                case 450:
                    this.Write(((PropsParam_22)(value)), dest);
                    break;
                case 451:
                    this.Write(((PropsParam_23)(value)), dest);
                    break;
                case 452:
                    this.Write(((PropsParam_24)(value)), dest);
                    break;
                case 453:
                    this.Write(((PropsParam_25)(value)), dest);
                    break;
                case 454:
                    this.Write(((PropsParam_26)(value)), dest);
                    break;
                case 455:
                    this.Write(((PropsParam_27)(value)), dest);
                    break;
                case 456:
                    this.Write(((PropsParam_28)(value)), dest);
                    break;
                case 457:
                    this.Write(((PropsParam_29)(value)), dest);
                    break;
                case 458:
                    this.Write(((PropsParam_3)(value)), dest);
                    break;
                case 459:
                    this.Write(((PropsParam_30)(value)), dest);
                    break;
                case 460:
                    this.Write(((PropsParam_31)(value)), dest);
                    break;
                case 461:
                    this.Write(((PropsParam_32)(value)), dest);
                    break;
                case 462:
                    this.Write(((PropsParam_33)(value)), dest);
                    break;
                case 463:
                    this.Write(((PropsParam_34)(value)), dest);
                    break;
                case 464:
                    this.Write(((PropsParam_35)(value)), dest);
                    break;
                case 465:
                    // The keys stay consecutive even where the suffixes skip a value. Key 465 goes
                    // to PropsParam_37, so a key cannot be worked out from a suffix number.
                    this.Write(((PropsParam_37)(value)), dest);
                    break;
                case 466:
                    this.Write(((PropsParam_38)(value)), dest);
                    break;
                case 467:
                    this.Write(((PropsParam_39)(value)), dest);
                    break;
                case 468:
                    this.Write(((PropsParam_4)(value)), dest);
                    break;
                case 469:
                    this.Write(((PropsParam_40)(value)), dest);
                    break;
                case 470:
                    this.Write(((PropsParam_41)(value)), dest);
                    break;
                case 471:
                    this.Write(((PropsParam_42)(value)), dest);
                    break;
                case 472:
                    this.Write(((PropsParam_5)(value)), dest);
                    break;
                case 473:
                    this.Write(((PropsParam_6)(value)), dest);
                    break;
                case 474:
                    this.Write(((PropsParam_7)(value)), dest);
                    break;
                case 475:
                    this.Write(((PropsParam_8)(value)), dest);
                    break;
                case 476:
                    this.Write(((PropsParam_9)(value)), dest);
                    break;
                case 477:
                    this.Write(((ProtectState)(value)), dest);
                    break;
                case 478:
                    this.Write(((ProvinceMap)(value)), dest);
                    break;
                case 479:
                    this.Write(((PveGameVideo)(value)), dest);
                    break;
                case 480:
                    this.Write(((PvpGameVideo)(value)), dest);
                    break;
                case 481:
                    this.Write(((PvpInviteGameVideo)(value)), dest);
                    break;
                case 482:
                    this.Write(((PvpInviteNotify)(value)), dest);
                    break;
                case 483:
                    this.Write(((PvpInviteResultDto)(value)), dest);
                    break;
                case 484:
                    this.Write(((Question)(value)), dest);
                    break;
                case 485:
                    this.Write(((QuestionAnswerResultDto)(value)), dest);
                    break;
                case 486:
                    this.Write(((QuestionType)(value)), dest);
                    break;
                case 487:
                    this.Write(((QueueInNotify)(value)), dest);
                    break;
                case 488:
                    this.Write(((QueueOutNotify)(value)), dest);
                    break;
                case 489:
                    this.Write(((Race)(value)), dest);
                    break;
                case 490:
                    this.Write(((RandomNpcStateDto)(value)), dest);
                    break;
                case 491:
                    this.Write(((RandomPoint)(value)), dest);
                    break;
                case 492:
                    this.Write(((RandomShopDto)(value)), dest);
                    break;
                case 493:
                    this.Write(((RandomShopItem)(value)), dest);
                    break;
                case 494:
                    this.Write(((RandomShopItemDto)(value)), dest);
                    break;
                case 495:
                    this.Write(((RandomTollgate)(value)), dest);
                    break;
                case 496:
                    this.Write(((RandomTollgateInfo)(value)), dest);
                    break;
                case 497:
                    this.Write(((RandomTollgateMissionInfo)(value)), dest);
                    break;
                case 498:
                    this.Write(((RandomTollgateMonster)(value)), dest);
                    break;
                case 499:
                    this.Write(((Rank)(value)), dest);
                    break;
                case 500:
                    this.Write(((RankAwards)(value)), dest);
                    break;
                case 501:
                    this.Write(((RealItem)(value)), dest);
                    break;
                case 502:
                    this.Write(((ReboundState)(value)), dest);
                    break;
                case 503:
                    this.Write(((ResourceNpcStateDto)(value)), dest);
                    break;
                case 504:
                    this.Write(((ResourcePointInfoDto)(value)), dest);
                    break;
                case 505:
                    this.Write(((ResourcePointUpdateNotify)(value)), dest);
                    break;
                case 506:
                    this.Write(((ResourceSeatDto)(value)), dest);
                    break;
                case 507:
                    this.Write(((RoundBuffState)(value)), dest);
                    break;
                case 508:
                    this.Write(((RoundCustomer)(value)), dest);
                    break;
                case 509:
                    this.Write(((RoundSoldierDto)(value)), dest);
                    break;
                case 510:
                    this.Write(((SceneBossDto)(value)), dest);
                    break;
                case 511:
                    this.Write(((SceneDto)(value)), dest);
                    break;
                case 512:
                    this.Write(((SceneMap)(value)), dest);
                    break;
                case 513:
                    this.Write(((SceneWeather)(value)), dest);
                    break;
                case 514:
                    this.Write(((SceneWeatherNotify)(value)), dest);
                    break;
                case 515:
                    this.Write(((SceneWeatherPercent)(value)), dest);
                    break;
                case 516:
                    this.Write(((Score)(value)), dest);
                    break;
                case 517:
                    this.Write(((SeatPlayerInfoDto)(value)), dest);
                    break;
                case 518:
                    this.Write(((Section)(value)), dest);
                    break;
                case 519:
                    this.Write(((ServerTimeDto)(value)), dest);
                    break;
                case 520:
                    this.Write(((Shop)(value)), dest);
                    break;
                case 521:
                    this.Write(((ShopItem)(value)), dest);
                    break;
                case 522:
                    this.Write(((ShortContingentDto)(value)), dest);
                    break;
                case 523:
                    this.Write(((ShortcutDto)(value)), dest);
                    break;
                case 524:
                    this.Write(((ShortcutList)(value)), dest);
                    break;
                case 525:
                    this.Write(((ShortLineupDto)(value)), dest);
                    break;
                case 526:
                    this.Write(((ShortLineupPetDto)(value)), dest);
                    break;
                case 527:
                    this.Write(((ShortPackItemDto)(value)), dest);
                    break;
                case 528:
                    this.Write(((ShortPetDto)(value)), dest);
                    break;
                case 529:
                    this.Write(((ShortRoundSoldierDto)(value)), dest);
                    break;
                case 530:
                    this.Write(((ShortSceneDto)(value)), dest);
                    break;
                case 531:
                    this.Write(((ShortSoldierDto)(value)), dest);
                    break;
                case 532:
                    this.Write(((ShortXYPlayerDto)(value)), dest);
                    break;
                case 533:
                    this.Write(((ShowNotify)(value)), dest);
                    break;
                case 534:
                    this.Write(((SimpleBattlePropertiesDto)(value)), dest);
                    break;
                case 535:
                    this.Write(((SimpleGameVideo)(value)), dest);
                    break;
                case 536:
                    this.Write(((SimpleGuildDto)(value)), dest);
                    break;
                case 537:
                    this.Write(((SimpleLineupPetDto)(value)), dest);
                    break;
                case 538:
                    this.Write(((SimplePetDto)(value)), dest);
                    break;
                case 539:
                    this.Write(((SimpleXYPlayerDto)(value)), dest);
                    break;
                case 540:
                    this.Write(((Skill)(value)), dest);
                    break;
                case 541:
                    this.Write(((SkillFireMpState)(value)), dest);
                    break;
                case 542:
                    this.Write(((SkillParam)(value)), dest);
                    break;
                case 543:
                    this.Write(((SkillParam_1)(value)), dest);
                    break;
                case 544:
                    // Same string ordering as PropsParam. For example, SkillParam_1 is 543,
                    // SkillParam_10 is 544 and SkillParam_2 is 554.
                    this.Write(((SkillParam_10)(value)), dest);
                    break;
                case 545:
                    this.Write(((SkillParam_11)(value)), dest);
                    break;
                case 546:
                    this.Write(((SkillParam_12)(value)), dest);
                    break;
                case 547:
                    this.Write(((SkillParam_13)(value)), dest);
                    break;
                case 548:
                    this.Write(((SkillParam_14)(value)), dest);
                    break;
                case 549:
                    this.Write(((SkillParam_15)(value)), dest);
                    break;
                case 550:
                    this.Write(((SkillParam_16)(value)), dest);
                    break;
                case 551:
                    this.Write(((SkillParam_17)(value)), dest);
                    break;
                case 552:
                    this.Write(((SkillParam_18)(value)), dest);
                    break;
                case 553:
                    this.Write(((SkillParam_19)(value)), dest);
                    break;
                case 554:
                    this.Write(((SkillParam_2)(value)), dest);
                    break;
                case 555:
                    this.Write(((SkillParam_20)(value)), dest);
                    break;
                case 556:
                    this.Write(((SkillParam_21)(value)), dest);
                    break;
                case 557:
                    this.Write(((SkillParam_22)(value)), dest);
                    break;
                case 558:
                    this.Write(((SkillParam_23)(value)), dest);
                    break;
                case 559:
                    this.Write(((SkillParam_3)(value)), dest);
                    break;
                case 560:
                    // Key 560 follows SkillParam_3 (559) and goes to SkillParam_6. Keys count the
                    // types that are present, not the suffix numbers.
                    this.Write(((SkillParam_6)(value)), dest);
                    break;
                case 561:
                    this.Write(((SkillParam_7)(value)), dest);
                    break;
                case 562:
                    this.Write(((SkillParam_8)(value)), dest);
                    break;
                case 563:
                    this.Write(((SkillParam_9)(value)), dest);
                    break;
                case 564:
                    this.Write(((SkillSeries)(value)), dest);
                    break;
                case 565:
                    this.Write(((SkillSeriesDto)(value)), dest);
                    break;
                case 566:
                    this.Write(((SoldierDto)(value)), dest);
                    break;
                case 567:
                    this.Write(((SquelchState)(value)), dest);
                    break;
                case 568:
                    this.Write(((Stair)(value)), dest);
                    break;
                case 569:
                    this.Write(((StaticConfig)(value)), dest);
                    break;
                case 570:
                    this.Write(((StringMessage)(value)), dest);
                    break;
                case 571:
                    this.Write(((StudySkillBackDto)(value)), dest);
                    break;
                case 572:
                    this.Write(((SubmitCondition)(value)), dest);
                    break;
                case 573:
                    this.Write(((SubmitCondition_1)(value)), dest);
                    break;
                case 574:
                    this.Write(((SubmitCondition_10)(value)), dest);
                    break;
                case 575:
                    this.Write(((SubmitCondition_11)(value)), dest);
                    break;
                case 576:
                    this.Write(((SubmitCondition_12)(value)), dest);
                    break;
                case 577:
                    this.Write(((SubmitCondition_13)(value)), dest);
                    break;
                case 578:
                    this.Write(((SubmitCondition_14)(value)), dest);
                    break;
                case 579:
                    this.Write(((SubmitCondition_15)(value)), dest);
                    break;
                case 580:
                    this.Write(((SubmitCondition_16)(value)), dest);
                    break;
                case 581:
                    this.Write(((SubmitCondition_17)(value)), dest);
                    break;
                case 582:
                    this.Write(((SubmitCondition_18)(value)), dest);
                    break;
                case 583:
                    this.Write(((SubmitCondition_19)(value)), dest);
                    break;
                case 584:
                    this.Write(((SubmitCondition_2)(value)), dest);
                    break;
                case 585:
                    this.Write(((SubmitCondition_20)(value)), dest);
                    break;
                case 586:
                    this.Write(((SubmitCondition_21)(value)), dest);
                    break;
                case 587:
                    this.Write(((SubmitCondition_22)(value)), dest);
                    break;
                case 588:
                    this.Write(((SubmitCondition_23)(value)), dest);
                    break;
                case 589:
                    this.Write(((SubmitCondition_24)(value)), dest);
                    break;
                case 590:
                    this.Write(((SubmitCondition_25)(value)), dest);
                    break;
                case 591:
                    this.Write(((SubmitCondition_26)(value)), dest);
                    break;
                case 592:
                    this.Write(((SubmitCondition_27)(value)), dest);
                    break;
                case 593:
                    this.Write(((SubmitCondition_28)(value)), dest);
                    break;
                case 594:
                    this.Write(((SubmitCondition_29)(value)), dest);
                    break;
                case 595:
                    this.Write(((SubmitCondition_3)(value)), dest);
                    break;
                case 596:
                    this.Write(((SubmitCondition_30)(value)), dest);
                    break;
                case 597:
                    this.Write(((SubmitCondition_31)(value)), dest);
                    break;
                case 598:
                    this.Write(((SubmitCondition_32)(value)), dest);
                    break;
                case 599:
                    this.Write(((SubmitCondition_33)(value)), dest);
                    break;
                case 600:
                    this.Write(((SubmitCondition_34)(value)), dest);
                    break;
                case 601:
                    this.Write(((SubmitCondition_35)(value)), dest);
                    break;
                case 602:
                    this.Write(((SubmitCondition_36)(value)), dest);
                    break;
                case 603:
                    this.Write(((SubmitCondition_37)(value)), dest);
                    break;
                case 604:
                    this.Write(((SubmitCondition_38)(value)), dest);
                    break;
                case 605:
                    this.Write(((SubmitCondition_39)(value)), dest);
                    break;
                case 606:
                    this.Write(((SubmitCondition_4)(value)), dest);
                    break;
                case 607:
                    this.Write(((SubmitCondition_40)(value)), dest);
                    break;
                case 608:
                    this.Write(((SubmitCondition_41)(value)), dest);
                    break;
                case 609:
                    this.Write(((SubmitCondition_5)(value)), dest);
                    break;
                case 610:
                    this.Write(((SubmitCondition_6)(value)), dest);
                    break;
                case 611:
                    this.Write(((SubmitCondition_7)(value)), dest);
                    break;
                case 612:
                    this.Write(((SubmitCondition_8)(value)), dest);
                    break;
                case 613:
                    this.Write(((SubmitCondition_9)(value)), dest);
                    break;
                case 614:
                    this.Write(((SubmitConditions)(value)), dest);
                    break;
                case 615:
                    this.Write(((SubmitRewards)(value)), dest);
                    break;
                case 616:
                    this.Write(((SuccessResponse)(value)), dest);
                    break;
                case 617:
                    this.Write(((Suit)(value)), dest);
                    break;
                case 618:
                    this.Write(((SystemNotice)(value)), dest);
                    break;
                case 619:
                    // This run begins at SystemNoticeNotify_1, not at an unsuffixed
                    // SystemNoticeNotify. SystemNotice at 618 is a different type.
                    this.Write(((SystemNoticeNotify_1)(value)), dest);
                    break;
                case 620:
                    this.Write(((SystemNoticeNotify_10)(value)), dest);
                    break;
                case 621:
                    this.Write(((SystemNoticeNotify_11)(value)), dest);
                    break;
                case 622:
                    this.Write(((SystemNoticeNotify_12)(value)), dest);
                    break;
                case 623:
                    this.Write(((SystemNoticeNotify_13)(value)), dest);
                    break;
                case 624:
                    this.Write(((SystemNoticeNotify_14)(value)), dest);
                    break;
                case 625:
                    this.Write(((SystemNoticeNotify_15)(value)), dest);
                    break;
                case 626:
                    this.Write(((SystemNoticeNotify_16)(value)), dest);
                    break;
                case 627:
                    this.Write(((SystemNoticeNotify_17)(value)), dest);
                    break;
                case 628:
                    this.Write(((SystemNoticeNotify_18)(value)), dest);
                    break;
                case 629:
                    this.Write(((SystemNoticeNotify_19)(value)), dest);
                    break;
                case 630:
                    this.Write(((SystemNoticeNotify_2)(value)), dest);
                    break;
                case 631:
                    this.Write(((SystemNoticeNotify_20)(value)), dest);
                    break;
                case 632:
                    this.Write(((SystemNoticeNotify_21)(value)), dest);
                    break;
                case 633:
                    this.Write(((SystemNoticeNotify_22)(value)), dest);
                    break;
                case 634:
                    this.Write(((SystemNoticeNotify_23)(value)), dest);
                    break;
                case 635:
                    this.Write(((SystemNoticeNotify_24)(value)), dest);
                    break;
                case 636:
                    this.Write(((SystemNoticeNotify_25)(value)), dest);
                    break;
                case 637:
                    this.Write(((SystemNoticeNotify_26)(value)), dest);
                    break;
                case 638:
                    this.Write(((SystemNoticeNotify_27)(value)), dest);
                    break;
                case 639:
                    this.Write(((SystemNoticeNotify_28)(value)), dest);
                    break;
                case 640:
                    this.Write(((SystemNoticeNotify_29)(value)), dest);
                    break;
                case 641:
                    this.Write(((SystemNoticeNotify_3)(value)), dest);
                    break;
                case 642:
                    this.Write(((SystemNoticeNotify_30)(value)), dest);
                    break;
                case 643:
                    this.Write(((SystemNoticeNotify_4)(value)), dest);
                    break;
                case 644:
                    this.Write(((SystemNoticeNotify_5)(value)), dest);
                    break;
                case 645:
                    this.Write(((SystemNoticeNotify_6)(value)), dest);
                    break;
                case 646:
                    this.Write(((SystemNoticeNotify_7)(value)), dest);
                    break;
                case 647:
                    this.Write(((SystemNoticeNotify_8)(value)), dest);
                    break;
                case 648:
                    this.Write(((SystemNoticeNotify_9)(value)), dest);
                    break;
                case 649:
                    this.Write(((SystemNotify)(value)), dest);
                    break;
                case 650:
                    this.Write(((Tab)(value)), dest);
                    break;
                case 651:
                    this.Write(((Talent)(value)), dest);
                    break;
                case 652:
                    this.Write(((TalentGrade)(value)), dest);
                    break;
                case 653:
                    this.Write(((TalentGradeParam)(value)), dest);
                    break;
                case 654:
                    // TalentGradeParam_0 sorts straight after the unsuffixed TalentGradeParam, so
                    // its key is 654.
                    this.Write(((TalentGradeParam_0)(value)), dest);
                    break;
                case 655:
                    this.Write(((TalentGradeParam_1)(value)), dest);
                    break;
                case 656:
                    this.Write(((TalentGradeParam_2)(value)), dest);
                    break;
                case 657:
                    this.Write(((TalentGradeParam_3)(value)), dest);
                    break;
                case 658:
                    this.Write(((TextNotify)(value)), dest);
                    break;
                case 659:
                    this.Write(((TimingSystemNotice)(value)), dest);
                    break;
                case 660:
                    this.Write(((Title)(value)), dest);
                    break;
                case 661:
                    this.Write(((TitleNotify)(value)), dest);
                    break;
                case 662:
                    this.Write(((TitleUnlockCondition)(value)), dest);
                    break;
                case 663:
                    this.Write(((TitleUnlockCondition_1)(value)), dest);
                    break;
                case 664:
                    // TitleUnlockCondition_10 sorts before _2, giving key 664.
                    this.Write(((TitleUnlockCondition_10)(value)), dest);
                    break;
                case 665:
                    this.Write(((TitleUnlockCondition_2)(value)), dest);
                    break;
                case 666:
                    this.Write(((TitleUnlockCondition_3)(value)), dest);
                    break;
                case 667:
                    this.Write(((TitleUnlockCondition_4)(value)), dest);
                    break;
                case 668:
                    this.Write(((TitleUnlockCondition_5)(value)), dest);
                    break;
                case 669:
                    this.Write(((TitleUnlockCondition_6)(value)), dest);
                    break;
                case 670:
                    this.Write(((TitleUnlockCondition_7)(value)), dest);
                    break;
                case 671:
                    this.Write(((TitleUnlockCondition_8)(value)), dest);
                    break;
                case 672:
                    this.Write(((TitleUnlockCondition_9)(value)), dest);
                    break;
                case 673:
                    this.Write(((Tollgate)(value)), dest);
                    break;
                case 674:
                    this.Write(((TollgateEvent)(value)), dest);
                    break;
                case 675:
                    this.Write(((TollgateEvents)(value)), dest);
                    break;
                case 676:
                    this.Write(((TollgateOverGuide)(value)), dest);
                    break;
                case 677:
                    this.Write(((Tower)(value)), dest);
                    break;
                case 678:
                    this.Write(((TowerAutoGameDto)(value)), dest);
                    break;
                case 679:
                    this.Write(((TowerAutoGameStopNotify)(value)), dest);
                    break;
                case 680:
                    this.Write(((TowerDto)(value)), dest);
                    break;
                case 681:
                    this.Write(((TowerLevelUpdateNotify)(value)), dest);
                    break;
                case 682:
                    this.Write(((TowerNotify)(value)), dest);
                    break;
                case 683:
                    this.Write(((TowerPveGameVideo)(value)), dest);
                    break;
                case 684:
                    this.Write(((TowerRankDto)(value)), dest);
                    break;
                case 685:
                    this.Write(((TowerRankListDto)(value)), dest);
                    break;
                case 686:
                    this.Write(((TowerStateUpdateNotify)(value)), dest);
                    break;
                case 687:
                    this.Write(((TraceType)(value)), dest);
                    break;
                case 688:
                    this.Write(((Treasure)(value)), dest);
                    break;
                case 689:
                    this.Write(((TreasureResultDto)(value)), dest);
                    break;
                case 690:
                    this.Write(((Trick)(value)), dest);
                    break;
                case 691:
                    this.Write(((TrickParam)(value)), dest);
                    break;
                case 692:
                    this.Write(((TrickParam_1)(value)), dest);
                    break;
                case 693:
                    this.Write(((TrickParam_2)(value)), dest);
                    break;
                case 694:
                    this.Write(((TrickParam_3)(value)), dest);
                    break;
                case 695:
                    this.Write(((TrickParam_4)(value)), dest);
                    break;
                case 696:
                    this.Write(((TrickParam_5)(value)), dest);
                    break;
                case 697:
                    this.Write(((TrickState)(value)), dest);
                    break;
                case 698:
                    this.Write(((Vip)(value)), dest);
                    break;
                case 699:
                    this.Write(((VipDto)(value)), dest);
                    break;
                case 700:
                    this.Write(((VirtualItem)(value)), dest);
                    break;
                case 701:
                    this.Write(((WealthNotify)(value)), dest);
                    break;
                case 702:
                    this.Write(((WorldMapDto)(value)), dest);
                    break;
                case 703:
                    this.Write(((WorldMapSceneDto)(value)), dest);
                    break;
                case 704:
                    this.Write(((WorldMapShowTransmitNotify)(value)), dest);
                    break;
                case 705:
                    this.Write(((XYItem)(value)), dest);
                    break;
                case 706:
                    this.Write(((XYPlayerDto)(value)), dest);
                    break;
                case 707:
                    this.Write(((XYProperty)(value)), dest);
                    break;
                case 708:
                    this.Write(((XYStaticConfigs)(value)), dest);
                    break;
                case 709:
                    this.Write(((XYVirtualItem)(value)), dest);
                    break;
                case 710:
                    // From here on, the types are the standard protobuf descriptor messages and
                    // their nested enums. They are written through the same key table, and they
                    // are named in full so they cannot clash with game types of the same name.
                    this.Write(((google.protobuf.DescriptorProto)(value)), dest);
                    break;
                case 711:
                    this.Write(((google.protobuf.DescriptorProto.ExtensionRange)(value)), dest);
                    break;
                case 712:
                    this.Write(((google.protobuf.EnumDescriptorProto)(value)), dest);
                    break;
                case 713:
                    this.Write(((google.protobuf.EnumOptions)(value)), dest);
                    break;
                case 714:
                    this.Write(((google.protobuf.EnumValueDescriptorProto)(value)), dest);
                    break;
                case 715:
                    this.Write(((google.protobuf.EnumValueOptions)(value)), dest);
                    break;
                case 716:
                    this.Write(((google.protobuf.FieldDescriptorProto)(value)), dest);
                    break;
                case 717:
                    // Label, Type, CType and OptimizeMode are nested enums. Like the nested game
                    // type at 171, each still needs its own key and Write overload.
                    this.Write(((google.protobuf.FieldDescriptorProto.Label)(value)), dest);
                    break;
                case 718:
                    this.Write(((google.protobuf.FieldDescriptorProto.Type)(value)), dest);
                    break;
                case 719:
                    this.Write(((google.protobuf.FieldOptions)(value)), dest);
                    break;
                case 720:
                    this.Write(((google.protobuf.FieldOptions.CType)(value)), dest);
                    break;
                case 721:
                    this.Write(((google.protobuf.FileDescriptorProto)(value)), dest);
                    break;
                case 722:
                    this.Write(((google.protobuf.FileDescriptorSet)(value)), dest);
                    break;
                case 723:
                    this.Write(((google.protobuf.FileOptions)(value)), dest);
                    break;
                case 724:
                    this.Write(((google.protobuf.FileOptions.OptimizeMode)(value)), dest);
                    break;
                case 725:
                    this.Write(((google.protobuf.MessageOptions)(value)), dest);
                    break;
                case 726:
                    this.Write(((google.protobuf.MethodDescriptorProto)(value)), dest);
                    break;
                case 727:
                    this.Write(((google.protobuf.MethodOptions)(value)), dest);
                    break;
                case 728:
                    this.Write(((google.protobuf.ServiceDescriptorProto)(value)), dest);
                    break;
                case 729:
                    this.Write(((google.protobuf.ServiceOptions)(value)), dest);
                    break;
                case 730:
                    this.Write(((google.protobuf.SourceCodeInfo)(value)), dest);
                    break;
                case 731:
                    this.Write(((google.protobuf.SourceCodeInfo.Location)(value)), dest);
                    break;
                case 732:
                    this.Write(((google.protobuf.UninterpretedOption)(value)), dest);
                    break;
                case 733:
                    // Last key, 733. A value with any higher key is silently dropped by this
                    // method.
                    this.Write(((google.protobuf.UninterpretedOption.NamePart)(value)), dest);
                    break;
            }
        }
    }
}
