/*
 * Declares TAttribType, a protobuf-net enum that gives each named attribute a fixed integer code,
 * plus two sentinel codes, -1 and 0. The other 546 members are numbered from 2001001 to 2001554,
 * strictly ascending in declaration order, with eight numbers left out. Each member carries a
 * ProtoEnum attribute whose Name and Value repeat its C# name and number, so protobuf-net reads
 * and writes the member as that number. The file holds no logic or state. Encoded binary data
 * carries only the number and never the name, so the numbers are what must stay stable.
 */
namespace ATTRIB_TYPE
{
    
    /// <summary>
    /// ProtoContract's Name sets the label protobuf-net uses for this enum when it describes the
    /// schema. It is given explicitly, so renaming the C# type alone would leave that label as it
    /// is. The enum declares no base type, so it is backed by int and every value must fit the int
    /// range; the largest code, 2001554, fits easily. In every member the ProtoEnum Value equals
    /// the C# value, so the wire number and the C# number are the same; an edit to one must change
    /// the other to keep them equal.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TAttribType")]
    public enum TAttribType
    {
        
        /// <summary>
        /// This is the only negative member. Protobuf writes an enum as a varint of its int value
        /// sign-extended to 64 bits, so -1 costs ten bytes on the wire, against one byte for 0 and
        /// three for the 2001xxx codes. Enum.GetValues sorts by unsigned magnitude, which puts -1
        /// (0xFFFFFFFF) after every other member rather than first, so a loop over GetValues
        /// reaches it last.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"INVALID_VAL", Value = -1)]
        INVALID_VAL = -1, 
        
        /// <summary>
        /// default(TAttribType) is 0, and so is any field or array slot of this type that is never
        /// assigned. That is this member, not INVALID_VAL, even though INVALID_VAL is declared
        /// first. For example, a new TAttribType[3] holds three INVALID entries. Because 0 has a
        /// name, such values print as INVALID rather than as a bare number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"INVALID", Value = 0)]
        INVALID = 0, 
        
        /// <summary>
        /// This is the first real code. From here on each member's value is 2001000 plus a running
        /// index, with ID taking index 1; 2001000 itself is not assigned. The codes rise in
        /// declaration order, so a member's position in the source matches its numeric order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ID", Value = 2001001)]
        ID = 2001001, 
        
        /// <summary>
        /// Names here end in a suffix such as _INT, _STRING, _CLASS, _BOOL or _LONG, but the suffix
        /// is only text in the identifier. Every member is an int-backed constant, and nothing in
        /// the enum binds a member to a value type. A few members, such as MONSTER_AGGRO_LIST,
        /// HERO_TYPE and BUY_STORE_ID, carry none of these suffixes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LEVEL_UP_EXP_INT", Value = 2001002)]
        LEVEL_UP_EXP_INT = 2001002, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NAME_STRING", Value = 2001003)]
        NAME_STRING = 2001003, 
        
        /// <summary>
        /// Codes 2001004 to 2001013 form an unbroken run of ten members starting here.
        /// LIFE_CURR_INT sits at 2001005 between LIFE_INT and ATTACK_INT, so a numeric range taken
        /// across this run includes it too.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LIFE_INT", Value = 2001004)]
        LIFE_INT = 2001004, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LIFE_CURR_INT", Value = 2001005)]
        LIFE_CURR_INT = 2001005, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_INT", Value = 2001006)]
        ATTACK_INT = 2001006, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DEFENCE_INT", Value = 2001007)]
        DEFENCE_INT = 2001007, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CRIT_RATE_INT", Value = 2001008)]
        CRIT_RATE_INT = 2001008, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CRIT_DAMAGE_INT", Value = 2001009)]
        CRIT_DAMAGE_INT = 2001009, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MOVE_SPEED_INT", Value = 2001010)]
        MOVE_SPEED_INT = 2001010, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_SPEED_INT", Value = 2001011)]
        ATTACK_SPEED_INT = 2001011, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HIT_RATE_INT", Value = 2001012)]
        HIT_RATE_INT = 2001012, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DODGE_RATE_INT", Value = 2001013)]
        DODGE_RATE_INT = 2001013, 
        
        /// <summary>
        /// EXP_VALUE_LONG is the only member whose name ends in _LONG. Its code, 2001014, is still
        /// an int like every other member; the suffix changes neither the enum's storage nor its
        /// three-byte varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EXP_VALUE_LONG", Value = 2001014)]
        EXP_VALUE_LONG = 2001014, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EYESIGHT_INT", Value = 2001015)]
        EYESIGHT_INT = 2001015, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_RANGE_INT", Value = 2001016)]
        ATTACK_RANGE_INT = 2001016, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CAMP_INT", Value = 2001017)]
        CAMP_INT = 2001017, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CASTING_SPEED_INT", Value = 2001018)]
        CASTING_SPEED_INT = 2001018, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FINAL_DAMAGE_INT", Value = 2001019)]
        FINAL_DAMAGE_INT = 2001019, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DELAY_EFFECT_INT", Value = 2001020)]
        DELAY_EFFECT_INT = 2001020, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SCORE_INT", Value = 2001021)]
        ROLE_SCORE_INT = 2001021, 
        
        /// <summary>
        /// GAME_CURRENCY_INT (2001022) and RMB_INT (2001023) are matched by GAME_CURRENCY_SHOP_INT
        /// (2001041) and RMB_SHOP_INT (2001042), with the same gap of 19 in both pairs. Similar
        /// pairs sit at 2001079/2001080, 2001097/2001098 and 2001136/2001137, and each keeps the
        /// currency member one below the RMB member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CURRENCY_INT", Value = 2001022)]
        GAME_CURRENCY_INT = 2001022, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"RMB_INT", Value = 2001023)]
        RMB_INT = 2001023, 
        
        /// <summary>
        /// No member holds 2001024. Casting that int to TAttribType still succeeds, because C# enum
        /// casts do not check membership, but Enum.IsDefined returns false for it and ToString
        /// gives the digits 2001024 instead of a name. The same holds for the other unassigned
        /// numbers: 2001066, 2001068, 2001085, 2001099, 2001100, 2001507 and 2001508.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_LIST_CLASS", Value = 2001025)]
        SKILL_LIST_CLASS = 2001025, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AI_LIST_CLASS", Value = 2001026)]
        AI_LIST_CLASS = 2001026, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_AVAILABLE_BOOL", Value = 2001027)]
        ATTACK_AVAILABLE_BOOL = 2001027, 
        
        /// <summary>
        /// Five consecutive codes, 2001028 to 2001032, run from QUALITY_WHITE_INT to
        /// QUALITY_ORANGE_INT, so QUALITY_WHITE_INT + 2 gives QUALITY_BLUE_INT (2001030). One step
        /// past ORANGE is EQUIP_WEAPONS_INT at 2001033, not another QUALITY_ member. QUALITY_ID_INT
        /// (2001062) and QUALITY_ICON_STRING (2001210) sit elsewhere and are not part of this run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_WHITE_INT", Value = 2001028)]
        QUALITY_WHITE_INT = 2001028, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_GREEN_INT", Value = 2001029)]
        QUALITY_GREEN_INT = 2001029, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_BLUE_INT", Value = 2001030)]
        QUALITY_BLUE_INT = 2001030, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_PURPLE_INT", Value = 2001031)]
        QUALITY_PURPLE_INT = 2001031, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_ORANGE_INT", Value = 2001032)]
        QUALITY_ORANGE_INT = 2001032, 
        
        /// <summary>
        /// Six consecutive codes, 2001033 to 2001038, in the order weapons, head, body, hand, foot,
        /// jewelry. STUFF_WEAPONS_INT to STUFF_JEWELRY_INT (2001194 to 2001199) follow the same
        /// order, so each STUFF_ code is its EQUIP_ code plus 161. For example, the head pair is
        /// 2001034 + 161 = 2001195.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_WEAPONS_INT", Value = 2001033)]
        EQUIP_WEAPONS_INT = 2001033, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_HEAD_INT", Value = 2001034)]
        EQUIP_HEAD_INT = 2001034, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_BODY_INT", Value = 2001035)]
        EQUIP_BODY_INT = 2001035, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_HAND_INT", Value = 2001036)]
        EQUIP_HAND_INT = 2001036, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_FOOT_INT", Value = 2001037)]
        EQUIP_FOOT_INT = 2001037, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_JEWELRY_INT", Value = 2001038)]
        EQUIP_JEWELRY_INT = 2001038, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HONOR_POINTS_INT", Value = 2001039)]
        HONOR_POINTS_INT = 2001039, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COMPETITIVE_POINTS_INT", Value = 2001040)]
        COMPETITIVE_POINTS_INT = 2001040, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_CURRENCY_SHOP_INT", Value = 2001041)]
        GAME_CURRENCY_SHOP_INT = 2001041, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"RMB_SHOP_INT", Value = 2001042)]
        RMB_SHOP_INT = 2001042, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VITALITY_INT", Value = 2001043)]
        VITALITY_INT = 2001043, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_COUNT_INT", Value = 2001044)]
        ATTACK_COUNT_INT = 2001044, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PVP_FIGHT_COUNT_INT", Value = 2001045)]
        PVP_FIGHT_COUNT_INT = 2001045, 
        
        /// <summary>
        /// LEVEL_UP_EXP37_INT (2001046) and LEVEL_UP_EXP79_BOOL (2001090) have digits in their
        /// names that bear no arithmetic link to their codes or to LEVEL_UP_EXP_INT at 2001002.
        /// Only the exact identifier selects each one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LEVEL_UP_EXP37_INT", Value = 2001046)]
        LEVEL_UP_EXP37_INT = 2001046, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_LEVEL_INT", Value = 2001047)]
        VIP_LEVEL_INT = 2001047, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUY_VITALITY_INT", Value = 2001048)]
        BUY_VITALITY_INT = 2001048, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_ID_INT", Value = 2001049)]
        GROWTH_ID_INT = 2001049, 
        
        /// <summary>
        /// GROWTH_LIFE_CLASS through GROWTH_ATTACK_SPEED_CLASS fill 2001050 to 2001058, nine
        /// consecutive codes right after GROWTH_ID_INT at 2001049. GROWTH_M_ATTACK_CLASS and
        /// GROWTH_M_DEFENSE_CLASS, at 2001205 and 2001206, lie outside this run, so a range check
        /// from 2001050 to 2001058 misses them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_LIFE_CLASS", Value = 2001050)]
        GROWTH_LIFE_CLASS = 2001050, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_ATTACK_CLASS", Value = 2001051)]
        GROWTH_ATTACK_CLASS = 2001051, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_DEFENSE_CLASS", Value = 2001052)]
        GROWTH_DEFENSE_CLASS = 2001052, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_CRIT_CLASS", Value = 2001053)]
        GROWTH_CRIT_CLASS = 2001053, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_CRIT_DAMAGE_CLASS", Value = 2001054)]
        GROWTH_CRIT_DAMAGE_CLASS = 2001054, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_HIT_CLASS", Value = 2001055)]
        GROWTH_HIT_CLASS = 2001055, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_DODGE_CLASS", Value = 2001056)]
        GROWTH_DODGE_CLASS = 2001056, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_MOVE_SPEED_CLASS", Value = 2001057)]
        GROWTH_MOVE_SPEED_CLASS = 2001057, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_ATTACK_SPEED_CLASS", Value = 2001058)]
        GROWTH_ATTACK_SPEED_CLASS = 2001058, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_ID_INT", Value = 2001059)]
        ROLE_ID_INT = 2001059, 
        
        /// <summary>
        /// PROFESSIONAL_TYPES_INT and PROFESSIONAL_NAME_STRING follow ROLE_ID_INT at 2001060 and
        /// 2001061. PROFESSIONAL_ICON_STRING shares the prefix but sits much later, at 2001451, so
        /// the three PROFESSIONAL_ members do not form one range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PROFESSIONAL_TYPES_INT", Value = 2001060)]
        PROFESSIONAL_TYPES_INT = 2001060, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PROFESSIONAL_NAME_STRING", Value = 2001061)]
        PROFESSIONAL_NAME_STRING = 2001061, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_ID_INT", Value = 2001062)]
        QUALITY_ID_INT = 2001062, 
        
        /// <summary>
        /// ICON_STRING, MODEL_STRING and TEXTURE_STRING are 2001063 to 2001065. The other
        /// icon-named codes are scattered: QUALITY_ICON_STRING 2001210, ATLAS_FOR_ICON_STRING
        /// 2001244, BG_ICON_STRING 2001388, PROFESSIONAL_ICON_STRING 2001451, RACE_ICON_STRING
        /// 2001468 and SIGN_ICON_STRING 2001512.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICON_STRING", Value = 2001063)]
        ICON_STRING = 2001063, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MODEL_STRING", Value = 2001064)]
        MODEL_STRING = 2001064, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEXTURE_STRING", Value = 2001065)]
        TEXTURE_STRING = 2001065, 
        
        /// <summary>
        /// DESCRIBE_STRING is 2001067 and LEVEL_INT is 2001069. The numbers on either side, 2001066
        /// and 2001068, belong to no member, so TEXTURE_STRING + 1 is an unnamed value, not
        /// DESCRIBE_STRING, and DESCRIBE_STRING + 1 is unnamed as well.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DESCRIBE_STRING", Value = 2001067)]
        DESCRIBE_STRING = 2001067, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LEVEL_INT", Value = 2001069)]
        LEVEL_INT = 2001069, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_PLACE_INT", Value = 2001070)]
        EQUIP_PLACE_INT = 2001070, 
        
        /// <summary>
        /// Six consecutive codes, 2001071 to 2001076, named ONE to SIX. Slot n maps to 2001070 + n,
        /// so UPGRADE_PROPS_FOUR_CLASS is 2001074. UPGRADE_PROPS_CLASS, which has no slot word, is
        /// far away at 2001204.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_ONE_CLASS", Value = 2001071)]
        UPGRADE_PROPS_ONE_CLASS = 2001071, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_TWO_CLASS", Value = 2001072)]
        UPGRADE_PROPS_TWO_CLASS = 2001072, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_THREE_CLASS", Value = 2001073)]
        UPGRADE_PROPS_THREE_CLASS = 2001073, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_FOUR_CLASS", Value = 2001074)]
        UPGRADE_PROPS_FOUR_CLASS = 2001074, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_FIVE_CLASS", Value = 2001075)]
        UPGRADE_PROPS_FIVE_CLASS = 2001075, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_SIX_CLASS", Value = 2001076)]
        UPGRADE_PROPS_SIX_CLASS = 2001076, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_UPGRADE_ID_INT", Value = 2001077)]
        EQUIP_UPGRADE_ID_INT = 2001077, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MAX_STACKING_INT", Value = 2001078)]
        MAX_STACKING_INT = 2001078, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PRICE_OF_GAME_CURRENCY_INT", Value = 2001079)]
        PRICE_OF_GAME_CURRENCY_INT = 2001079, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PRICE_OF_RMB_INT", Value = 2001080)]
        PRICE_OF_RMB_INT = 2001080, 
        
        /// <summary>
        /// Two ID/VALUE pairs are interleaved: ID_ONE is 2001081, VALUE_ONE 2001082, ID_TWO 2001083
        /// and VALUE_TWO 2001084. Each VALUE code is its ID code plus 1, and the TWO pair is the
        /// ONE pair plus 2. The run ends at 2001084 because 2001085 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_ATTRIBUTE_ID_ONE_INT", Value = 2001081)]
        UPGRADE_PROPS_ATTRIBUTE_ID_ONE_INT = 2001081, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_ATTRIBUTE_VALUE_ONE_INT", Value = 2001082)]
        UPGRADE_PROPS_ATTRIBUTE_VALUE_ONE_INT = 2001082, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_ATTRIBUTE_ID_TWO_INT", Value = 2001083)]
        UPGRADE_PROPS_ATTRIBUTE_ID_TWO_INT = 2001083, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_ATTRIBUTE_VALUE_TWO_INT", Value = 2001084)]
        UPGRADE_PROPS_ATTRIBUTE_VALUE_TWO_INT = 2001084, 
        
        /// <summary>
        /// Numbering resumes at 2001086 after the unassigned 2001085. Any rebuild of a member from
        /// a base plus an index has to step over this hole as well as the others.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"USE_INTERVAL_INT", Value = 2001086)]
        USE_INTERVAL_INT = 2001086, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_DISAPPEAR_BOOL", Value = 2001087)]
        USE_DISAPPEAR_BOOL = 2001087, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VALID_TIME_INT", Value = 2001088)]
        VALID_TIME_INT = 2001088, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GET_PROPS_CLASS", Value = 2001089)]
        GET_PROPS_CLASS = 2001089, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LEVEL_UP_EXP79_BOOL", Value = 2001090)]
        LEVEL_UP_EXP79_BOOL = 2001090, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_GROWTH_INT", Value = 2001091)]
        USE_GROWTH_INT = 2001091, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_AI_CLASS", Value = 2001092)]
        USE_AI_CLASS = 2001092, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_DEBRIS_ID_INT", Value = 2001093)]
        GUARD_DEBRIS_ID_INT = 2001093, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEED_COLLECT_ACTIVATION_CLASS", Value = 2001094)]
        NEED_COLLECT_ACTIVATION_CLASS = 2001094, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CARD_GROUP_ID_INT", Value = 2001095)]
        CARD_GROUP_ID_INT = 2001095, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVATION_GUARD_ID_INT", Value = 2001096)]
        ACTIVATION_GUARD_ID_INT = 2001096, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_CURRENCY_INT", Value = 2001097)]
        SPEND_CURRENCY_INT = 2001097, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_RMB_INT", Value = 2001098)]
        SPEND_RMB_INT = 2001098, 
        
        /// <summary>
        /// The codes jump from SPEND_RMB_INT at 2001098 to 2001101, leaving 2001099 and 2001100
        /// unassigned. From here they run without a break up to USE_ITEM_BOOL at 2001506, a stretch
        /// of 406 consecutive members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FRONT_SKILL_INT", Value = 2001101)]
        FRONT_SKILL_INT = 2001101, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_RANGE_INT", Value = 2001102)]
        SKILL_RANGE_INT = 2001102, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_TARGET_INT", Value = 2001103)]
        SKILL_TARGET_INT = 2001103, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CASTING_TIME_INT", Value = 2001104)]
        CASTING_TIME_INT = 2001104, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CASTING_MOVE_BOOL", Value = 2001105)]
        CASTING_MOVE_BOOL = 2001105, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COOL_TIME_INT", Value = 2001106)]
        COOL_TIME_INT = 2001106, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DAMAGE_VALUE_CLASS", Value = 2001107)]
        DAMAGE_VALUE_CLASS = 2001107, 
        
        /// <summary>
        /// Slot ONE of the skill effect fields takes seven consecutive codes, from
        /// SKILL_TYPE_ONE_INT at 2001108 to EFFECT_RANGE_ONE_CLASS at 2001114, in the order type,
        /// effect, value, chance, time, frequency, range. Its BUFF_PRIORITY_ONE_INT lies outside
        /// the run, at 2001290.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_TYPE_ONE_INT", Value = 2001108)]
        SKILL_TYPE_ONE_INT = 2001108, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_EFFECT_ONE_INT", Value = 2001109)]
        SKILL_EFFECT_ONE_INT = 2001109, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_VALUE_ONE_CLASS", Value = 2001110)]
        EFFECT_VALUE_ONE_CLASS = 2001110, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CHANCE_TO_TRIGGER_ONE_INT", Value = 2001111)]
        CHANCE_TO_TRIGGER_ONE_INT = 2001111, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CONTINUOU_TIME_ONE_INT", Value = 2001112)]
        CONTINUOU_TIME_ONE_INT = 2001112, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FREQUENCY_ONE_INT", Value = 2001113)]
        FREQUENCY_ONE_INT = 2001113, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_RANGE_ONE_CLASS", Value = 2001114)]
        EFFECT_RANGE_ONE_CLASS = 2001114, 
        
        /// <summary>
        /// Slot TWO does not copy slot ONE's layout. Type, effect and range sit at 2001115 to
        /// 2001117, right after slot ONE. Value, chance, time and frequency sit at 2001165 to
        /// 2001168, and BUFF_PRIORITY_TWO_INT is at 2001291. So SKILL_TYPE_TWO_INT minus
        /// SKILL_TYPE_ONE_INT is 7, but EFFECT_VALUE_TWO_CLASS minus EFFECT_VALUE_ONE_CLASS is 55.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_TYPE_TWO_INT", Value = 2001115)]
        SKILL_TYPE_TWO_INT = 2001115, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_EFFECT_TWO_INT", Value = 2001116)]
        SKILL_EFFECT_TWO_INT = 2001116, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_RANGE_TWO_CLASS", Value = 2001117)]
        EFFECT_RANGE_TWO_CLASS = 2001117, 
        
        /// <summary>
        /// Seventeen consecutive codes, 2001118 to 2001134, start here, and all their names begin
        /// with MISSION_. Later members share the prefix but not the run: MISSION_PRE_INT
        /// (2001174), MISSION_TYPE_INT (2001247), MISSION_REPET_NUM_INT (2001248),
        /// MISSION_REWARD_EXP_INT (2001249) and the two DESCRIBE strings (2001343, 2001344). A
        /// prefix match and a range match therefore select different sets.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_FOLLOWED_INT", Value = 2001118)]
        MISSION_FOLLOWED_INT = 2001118, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_DEFAULT_ACCEPT_BOOL", Value = 2001119)]
        MISSION_DEFAULT_ACCEPT_BOOL = 2001119, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_REPET_BOOL", Value = 2001120)]
        MISSION_REPET_BOOL = 2001120, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_PERIOD_CLASS", Value = 2001121)]
        MISSION_PERIOD_CLASS = 2001121, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_START_TIME_CLASS", Value = 2001122)]
        MISSION_START_TIME_CLASS = 2001122, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_LAST_TIME_INT", Value = 2001123)]
        MISSION_LAST_TIME_INT = 2001123, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_START_STATE_BOOL", Value = 2001124)]
        MISSION_START_STATE_BOOL = 2001124, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_ID_INT", Value = 2001125)]
        MISSION_EVENT_ID_INT = 2001125, 
        
        /// <summary>
        /// The digits in MISSION_PARAMETER1_INT and MISSION_PARAMETER2_INT follow their codes,
        /// 2001126 and 2001127, so PARAMETER1 + 1 is PARAMETER2. The same holds for
        /// FINISHCONDITION1 and FINISHCONDITION2 at 2001132 and 2001133.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_PARAMETER1_INT", Value = 2001126)]
        MISSION_PARAMETER1_INT = 2001126, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_PARAMETER2_INT", Value = 2001127)]
        MISSION_PARAMETER2_INT = 2001127, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_REWARD_ITEM_COUNT_CLASS", Value = 2001128)]
        MISSION_REWARD_ITEM_COUNT_CLASS = 2001128, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_REWARD_GUARD_INT", Value = 2001129)]
        MISSION_REWARD_GUARD_INT = 2001129, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_REWARD_HERO_INT", Value = 2001130)]
        MISSION_REWARD_HERO_INT = 2001130, 
        
        /// <summary>
        /// This member shares its stem with MISSION_EVENT_FINISHTYPE_CLASS at 2001489, and only the
        /// suffix differs. They are separate codes 358 apart, so matching on the stem alone would
        /// merge two distinct numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_FINISHTYPE_INT", Value = 2001131)]
        MISSION_EVENT_FINISHTYPE_INT = 2001131, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_FINISHCONDITION1_INT", Value = 2001132)]
        MISSION_EVENT_FINISHCONDITION1_INT = 2001132, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_FINISHCONDITION2_INT", Value = 2001133)]
        MISSION_EVENT_FINISHCONDITION2_INT = 2001133, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_FINISH_CONDITION_BOOL", Value = 2001134)]
        MISSION_FINISH_CONDITION_BOOL = 2001134, 
        
        /// <summary>
        /// The stem reappears in SALE_PRICE_STRING at 2001511, 376 higher. Likewise SALE_TYPE_CLASS
        /// (2001513) and SALE_TYPE_INT (2001525) are two separate codes. Changing the suffix in a
        /// name selects a different number, not another view of the same one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_PRICE_INT", Value = 2001135)]
        SALE_PRICE_INT = 2001135, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_OWN_CURRENCY_INT", Value = 2001136)]
        PLAYER_OWN_CURRENCY_INT = 2001136, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_OWN_RMB_INT", Value = 2001137)]
        PLAYER_OWN_RMB_INT = 2001137, 
        
        /// <summary>
        /// The INIT_EQUIP_ run, 2001138 to 2001143, puts head before weapon, while the EQUIP_ and
        /// STUFF_ runs put weapons before head. So the offset from EQUIP_ to INIT_EQUIP_ is not
        /// constant: head is +104 (2001034 to 2001138), weapon is +106 (2001033 to 2001139), and
        /// body, hand, foot and jewelry are each +105. Mapping between these runs needs an explicit
        /// table, not one added number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"INIT_EQUIP_HEAD_INT", Value = 2001138)]
        INIT_EQUIP_HEAD_INT = 2001138, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INIT_EQUIP_WEAPON_INT", Value = 2001139)]
        INIT_EQUIP_WEAPON_INT = 2001139, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INIT_EQUIP_BODY_INT", Value = 2001140)]
        INIT_EQUIP_BODY_INT = 2001140, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INIT_EQUIP_HAND_INT", Value = 2001141)]
        INIT_EQUIP_HAND_INT = 2001141, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INIT_EQUIP_FOOT_INT", Value = 2001142)]
        INIT_EQUIP_FOOT_INT = 2001142, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INIT_EQUIP_JEWELRY_INT", Value = 2001143)]
        INIT_EQUIP_JEWELRY_INT = 2001143, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PHASE_MATERIAL_INT", Value = 2001144)]
        UPGRADE_PHASE_MATERIAL_INT = 2001144, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PHASE_MATERIAL_COUNT_INT", Value = 2001145)]
        UPGRADE_PHASE_MATERIAL_COUNT_INT = 2001145, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_SKILL_AFTER_ID_INT", Value = 2001146)]
        UPGRADE_SKILL_AFTER_ID_INT = 2001146, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPECIAL_FILENAME_STRING", Value = 2001147)]
        SPECIAL_FILENAME_STRING = 2001147, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPECIAL_PATH_STRING", Value = 2001148)]
        SPECIAL_PATH_STRING = 2001148, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_SPECIAL_ID_INT", Value = 2001149)]
        USE_SPECIAL_ID_INT = 2001149, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPECIAL_BODY_POINT_INT", Value = 2001150)]
        SPECIAL_BODY_POINT_INT = 2001150, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"RELEASE_SKILL_OFF_INT", Value = 2001151)]
        RELEASE_SKILL_OFF_INT = 2001151, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FOLLOW_CHARACTER_DIRECTION_BOOL", Value = 2001152)]
        FOLLOW_CHARACTER_DIRECTION_BOOL = 2001152, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FOLLOW_CHARACTER_MOVE_BOOL", Value = 2001153)]
        FOLLOW_CHARACTER_MOVE_BOOL = 2001153, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INTEGRATED_SKILL_HEROS_ID_CLASS", Value = 2001154)]
        INTEGRATED_SKILL_HEROS_ID_CLASS = 2001154, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"METHOD_ID_INT", Value = 2001155)]
        METHOD_ID_INT = 2001155, 
        
        /// <summary>
        /// Nine consecutive codes, 2001156 to 2001164, run from ENEMY_MONOMER_INT to
        /// PLAYER_THEMSELVES_INT. The order is three ENEMY_ members, three TEAMMATES_ members, then
        /// ENEMY_RANDOM_MONOMER_INT, TEAMMATES_RANDOM_MONOMER_INT and PLAYER_THEMSELVES_INT. The
        /// RANDOM variants come after the others rather than beside them, so ENEMY_MONOMER_INT + 6
        /// is ENEMY_RANDOM_MONOMER_INT (2001162).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_MONOMER_INT", Value = 2001156)]
        ENEMY_MONOMER_INT = 2001156, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_GROUP_INT", Value = 2001157)]
        ENEMY_GROUP_INT = 2001157, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_ALL_INT", Value = 2001158)]
        ENEMY_ALL_INT = 2001158, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEAMMATES_MOBOMER_INT", Value = 2001159)]
        TEAMMATES_MOBOMER_INT = 2001159, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEAMMATES_GROUP_INT", Value = 2001160)]
        TEAMMATES_GROUP_INT = 2001160, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEAMMATES_ALL_BUT_THIS_INT", Value = 2001161)]
        TEAMMATES_ALL_BUT_THIS_INT = 2001161, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_RANDOM_MONOMER_INT", Value = 2001162)]
        ENEMY_RANDOM_MONOMER_INT = 2001162, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEAMMATES_RANDOM_MONOMER_INT", Value = 2001163)]
        TEAMMATES_RANDOM_MONOMER_INT = 2001163, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_THEMSELVES_INT", Value = 2001164)]
        PLAYER_THEMSELVES_INT = 2001164, 
        
        /// <summary>
        /// This starts the second half of slot TWO: four consecutive codes, 2001165 to 2001168, for
        /// value, chance, time and frequency. They keep the same relative order that slot ONE uses
        /// at 2001110 to 2001113, so for these four fields each TWO code is its ONE code plus 55.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_VALUE_TWO_CLASS", Value = 2001165)]
        EFFECT_VALUE_TWO_CLASS = 2001165, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CHANCE_TO_TRIGGER_TWO_INT", Value = 2001166)]
        CHANCE_TO_TRIGGER_TWO_INT = 2001166, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CONTINUOU_TIME_TWO_INT", Value = 2001167)]
        CONTINUOU_TIME_TWO_INT = 2001167, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FREQUENCY_TWO_INT", Value = 2001168)]
        FREQUENCY_TWO_INT = 2001168, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_GROUP_INT", Value = 2001169)]
        BUFF_GROUP_INT = 2001169, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CASTING_RANGE_CLASS", Value = 2001170)]
        CASTING_RANGE_CLASS = 2001170, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_TYPE_INT", Value = 2001171)]
        ATTACK_TYPE_INT = 2001171, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PHYSICAL_DAMAGE_INT", Value = 2001172)]
        PHYSICAL_DAMAGE_INT = 2001172, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MAGICAL_DAMAGE_INT", Value = 2001173)]
        MAGICAL_DAMAGE_INT = 2001173, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_PRE_INT", Value = 2001174)]
        MISSION_PRE_INT = 2001174, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_ATTACK_SKILL_ID_CLASS", Value = 2001175)]
        NORMAL_ATTACK_SKILL_ID_CLASS = 2001175, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PRIORITY_INT", Value = 2001176)]
        PRIORITY_INT = 2001176, 
        
        /// <summary>
        /// The first condition group takes four codes, 2001177 to 2001180: judge, math logic, data,
        /// then CONDITION_ONE_TWO_RELATION_BOOL. The second group, at 2001181 to 2001183, has only
        /// three members and no relation member, so each TWO member is its ONE member plus 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"JUDGE_CONDITION_ONE_INT", Value = 2001177)]
        JUDGE_CONDITION_ONE_INT = 2001177, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MATH_LOGIC_ONE_INT", Value = 2001178)]
        MATH_LOGIC_ONE_INT = 2001178, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CONDITION_ONE_DATA_INT", Value = 2001179)]
        CONDITION_ONE_DATA_INT = 2001179, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CONDITION_ONE_TWO_RELATION_BOOL", Value = 2001180)]
        CONDITION_ONE_TWO_RELATION_BOOL = 2001180, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"JUDGE_CONDITION_TWO_INT", Value = 2001181)]
        JUDGE_CONDITION_TWO_INT = 2001181, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MATH_LOGIC_TWO_INT", Value = 2001182)]
        MATH_LOGIC_TWO_INT = 2001182, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CONDITION_TWO_DATA_INT", Value = 2001183)]
        CONDITION_TWO_DATA_INT = 2001183, 
        
        /// <summary>
        /// Two skill ids at 2001184 and 2001185 are followed by their probabilities at 2001186 and
        /// 2001187. Each ID_n_PROBABILITY_INT is therefore EXECUTE_SKILL_ID_n_INT plus 2.
        /// PROBABILITY_INT, which has no slot, is separate at 2001190.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EXECUTE_SKILL_ID_ONE_INT", Value = 2001184)]
        EXECUTE_SKILL_ID_ONE_INT = 2001184, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EXECUTE_SKILL_ID_TWO_INT", Value = 2001185)]
        EXECUTE_SKILL_ID_TWO_INT = 2001185, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ID_ONE_PROBABILITY_INT", Value = 2001186)]
        ID_ONE_PROBABILITY_INT = 2001186, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ID_TWO_PROBABILITY_INT", Value = 2001187)]
        ID_TWO_PROBABILITY_INT = 2001187, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CYCLE_INTERVAL_INT", Value = 2001188)]
        CYCLE_INTERVAL_INT = 2001188, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EXECUTE_TIMES_INT", Value = 2001189)]
        EXECUTE_TIMES_INT = 2001189, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PROBABILITY_INT", Value = 2001190)]
        PROBABILITY_INT = 2001190, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEXT_ID_INT", Value = 2001191)]
        NEXT_ID_INT = 2001191, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DEBRIS_NEEDED_NUM_INT", Value = 2001192)]
        DEBRIS_NEEDED_NUM_INT = 2001192, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UP_COST_INT", Value = 2001193)]
        UP_COST_INT = 2001193, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_WEAPONS_INT", Value = 2001194)]
        STUFF_WEAPONS_INT = 2001194, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_HEAD_INT", Value = 2001195)]
        STUFF_HEAD_INT = 2001195, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_BODY_INT", Value = 2001196)]
        STUFF_BODY_INT = 2001196, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_HAND_INT", Value = 2001197)]
        STUFF_HAND_INT = 2001197, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_FOOT_INT", Value = 2001198)]
        STUFF_FOOT_INT = 2001198, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_JEWELRY_INT", Value = 2001199)]
        STUFF_JEWELRY_INT = 2001199, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEMPLATE_ID_INT", Value = 2001200)]
        TEMPLATE_ID_INT = 2001200, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_ID_INT", Value = 2001201)]
        HERO_ID_INT = 2001201, 
        
        /// <summary>
        /// LESS_THAN_INT and MORE_THAN_INT are adjacent, at 2001202 and 2001203. EQUAL_INT is at
        /// 2001315, 112 codes further on, so these three names do not form one range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LESS_THAN_INT", Value = 2001202)]
        LESS_THAN_INT = 2001202, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MORE_THAN_INT", Value = 2001203)]
        MORE_THAN_INT = 2001203, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPGRADE_PROPS_CLASS", Value = 2001204)]
        UPGRADE_PROPS_CLASS = 2001204, 
        
        /// <summary>
        /// These pair with M_ATTACK_INT and M_DEFENCE_INT two codes later (2001207, 2001208), so
        /// each GROWTH_M_ member is its M_ member minus 2. In the first growth run the distance
        /// varies instead: GROWTH_ATTACK_CLASS is 45 above ATTACK_INT, but GROWTH_LIFE_CLASS is 46
        /// above LIFE_INT, because LIFE_CURR_INT takes a code between them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_M_ATTACK_CLASS", Value = 2001205)]
        GROWTH_M_ATTACK_CLASS = 2001205, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROWTH_M_DEFENSE_CLASS", Value = 2001206)]
        GROWTH_M_DEFENSE_CLASS = 2001206, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"M_ATTACK_INT", Value = 2001207)]
        M_ATTACK_INT = 2001207, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEFENCE_INT", Value = 2001208)]
        M_DEFENCE_INT = 2001208, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_USE_EFFECT_CLASS", Value = 2001209)]
        ITEM_USE_EFFECT_CLASS = 2001209, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUALITY_ICON_STRING", Value = 2001210)]
        QUALITY_ICON_STRING = 2001210, 
        
        /// <summary>
        /// Eight consecutive codes, 2001211 to 2001218, run from BUFF_SPECIAL_INT to
        /// BUFF_PROTECT_INT. A second run of BUFF_ names fills 2001264 to 2001277. BUFF_GROUP_INT
        /// (2001169), the three BUFF_PRIORITY_ members and later ones such as BUFF_TYPE_INT
        /// (2001487) lie outside both runs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_SPECIAL_INT", Value = 2001211)]
        BUFF_SPECIAL_INT = 2001211, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CURSE_INT", Value = 2001212)]
        BUFF_CURSE_INT = 2001212, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_STRONG_INT", Value = 2001213)]
        BUFF_STRONG_INT = 2001213, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CONTROL_INT", Value = 2001214)]
        BUFF_CONTROL_INT = 2001214, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_DAMAGE_INT", Value = 2001215)]
        BUFF_DAMAGE_INT = 2001215, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_HEAL_INT", Value = 2001216)]
        BUFF_HEAL_INT = 2001216, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_IMMUNE_INT", Value = 2001217)]
        BUFF_IMMUNE_INT = 2001217, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_PROTECT_INT", Value = 2001218)]
        BUFF_PROTECT_INT = 2001218, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CASTING_WAY_INT", Value = 2001219)]
        CASTING_WAY_INT = 2001219, 
        
        /// <summary>
        /// ACTIVE_SKILL_INT and PASSIVE_SKILL_INT are adjacent at 2001220 and 2001221, right after
        /// CASTING_WAY_INT. The three PASSIVE_ variants at 2001241 to 2001243 and
        /// PASSIVE_SKILL_LIST_CLASS at 2001329 are separate codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVE_SKILL_INT", Value = 2001220)]
        ACTIVE_SKILL_INT = 2001220, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVE_SKILL_INT", Value = 2001221)]
        PASSIVE_SKILL_INT = 2001221, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACHIEVEMENT_TYPE_INT", Value = 2001222)]
        ACHIEVEMENT_TYPE_INT = 2001222, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACHIEVEMENT_SCORE_INT", Value = 2001223)]
        ACHIEVEMENT_SCORE_INT = 2001223, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MONSTER_VARIETY_INT", Value = 2001224)]
        MONSTER_VARIETY_INT = 2001224, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_POPULATION_INT", Value = 2001225)]
        USE_POPULATION_INT = 2001225, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_DUNGEON_ID_CLASS", Value = 2001226)]
        DROP_DUNGEON_ID_CLASS = 2001226, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEED_ITEM_NUM_CLASS", Value = 2001227)]
        NEED_ITEM_NUM_CLASS = 2001227, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MEMBER_INT", Value = 2001228)]
        MEMBER_INT = 2001228, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_USE_TYPE_INT", Value = 2001229)]
        ITEM_USE_TYPE_INT = 2001229, 
        
        /// <summary>
        /// SUBLEVEL_SCENE_STRING through SUBLEVEL_DIFFICULTY_INT span 2001230 to 2001234, with
        /// DUNGEON_ID_INT and DUNGEON_NAME_STRING at 2001232 and 2001233 in between. DUNGEON_ID_INT
        /// is a different code from DROP_DUNGEON_ID_CLASS at 2001226.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SUBLEVEL_SCENE_STRING", Value = 2001230)]
        SUBLEVEL_SCENE_STRING = 2001230, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SUBLEVEL_DATA_STRING", Value = 2001231)]
        SUBLEVEL_DATA_STRING = 2001231, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_ID_INT", Value = 2001232)]
        DUNGEON_ID_INT = 2001232, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_NAME_STRING", Value = 2001233)]
        DUNGEON_NAME_STRING = 2001233, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SUBLEVEL_DIFFICULTY_INT", Value = 2001234)]
        SUBLEVEL_DIFFICULTY_INT = 2001234, 
        
        /// <summary>
        /// UNLOCK_PLAYER_LEVEL_INT and UNLOCK_SUBLEVEL_CLASS are 2001235 and 2001236.
        /// UNLOCK_CASTLE_ID_INT (2001345) and UNLOCK_TIME_INT (2001542) share the prefix but sit
        /// elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UNLOCK_PLAYER_LEVEL_INT", Value = 2001235)]
        UNLOCK_PLAYER_LEVEL_INT = 2001235, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UNLOCK_SUBLEVEL_CLASS", Value = 2001236)]
        UNLOCK_SUBLEVEL_CLASS = 2001236, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BASIC_COMPLETE_TIME_INT", Value = 2001237)]
        BASIC_COMPLETE_TIME_INT = 2001237, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MONSTER_KILL_INT", Value = 2001238)]
        MONSTER_KILL_INT = 2001238, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_ENERGY_INT", Value = 2001239)]
        SPEND_ENERGY_INT = 2001239, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACTREWARD_CLASS", Value = 2001240)]
        ACTREWARD_CLASS = 2001240, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVE_NORMAL_ATTACK_INT", Value = 2001241)]
        PASSIVE_NORMAL_ATTACK_INT = 2001241, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVE_SKILL_ATTACK_INT", Value = 2001242)]
        PASSIVE_SKILL_ATTACK_INT = 2001242, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVE_HALO_INT", Value = 2001243)]
        PASSIVE_HALO_INT = 2001243, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATLAS_FOR_ICON_STRING", Value = 2001244)]
        ATLAS_FOR_ICON_STRING = 2001244, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COLLECT_GUARD_ID_INT", Value = 2001245)]
        COLLECT_GUARD_ID_INT = 2001245, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPDATE_SPEND_CURRENCY_CLASS", Value = 2001246)]
        UPDATE_SPEND_CURRENCY_CLASS = 2001246, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_TYPE_INT", Value = 2001247)]
        MISSION_TYPE_INT = 2001247, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_REPET_NUM_INT", Value = 2001248)]
        MISSION_REPET_NUM_INT = 2001248, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_REWARD_EXP_INT", Value = 2001249)]
        MISSION_REWARD_EXP_INT = 2001249, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CURRENCY_TYPE_INT", Value = 2001250)]
        CURRENCY_TYPE_INT = 2001250, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COST_INT", Value = 2001251)]
        COST_INT = 2001251, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MAX_COUNT_INT", Value = 2001252)]
        MAX_COUNT_INT = 2001252, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_INT", Value = 2001253)]
        ITEM_ID_INT = 2001253, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_INT", Value = 2001254)]
        TYPE_INT = 2001254, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PROPERTY_TYPE_INT", Value = 2001255)]
        PROPERTY_TYPE_INT = 2001255, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DAMAGE_TYPE_INT", Value = 2001256)]
        DAMAGE_TYPE_INT = 2001256, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COLOUR_INT", Value = 2001257)]
        COLOUR_INT = 2001257, 
        
        /// <summary>
        /// DAMAGE_PERCENT_INT to AGGRO_VALUE_INT, 2001258 to 2001263, alternate a PERCENT member
        /// and a fixed VALUE member in three pairs. Each VALUE code is its PERCENT code plus 1:
        /// 2001258/2001259, 2001260/2001261 and 2001262/2001263.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DAMAGE_PERCENT_INT", Value = 2001258)]
        DAMAGE_PERCENT_INT = 2001258, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DAMAGE_FIXED_VALUE_INT", Value = 2001259)]
        DAMAGE_FIXED_VALUE_INT = 2001259, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REDUCTION_PERCENT_INT", Value = 2001260)]
        REDUCTION_PERCENT_INT = 2001260, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REDUCTION_FIXED_VALUE_INT", Value = 2001261)]
        REDUCTION_FIXED_VALUE_INT = 2001261, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AGGRO_PERCENT_INT", Value = 2001262)]
        AGGRO_PERCENT_INT = 2001262, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AGGRO_VALUE_INT", Value = 2001263)]
        AGGRO_VALUE_INT = 2001263, 
        
        /// <summary>
        /// Fourteen consecutive codes, 2001264 to 2001277, run from BUFF_STUPOR_INT through
        /// BUFF_CLEARBUFF_INT. BUFF_STUPOR_INT + 13 is BUFF_CLEARBUFF_INT, and one more gives
        /// DROP_CURRENCY_CLASS at 2001278.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_STUPOR_INT", Value = 2001264)]
        BUFF_STUPOR_INT = 2001264, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_VERTIGO_INT", Value = 2001265)]
        BUFF_VERTIGO_INT = 2001265, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_FEAR_INT", Value = 2001266)]
        BUFF_FEAR_INT = 2001266, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_DEFORMATION_INT", Value = 2001267)]
        BUFF_DEFORMATION_INT = 2001267, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_TAUNT_INT", Value = 2001268)]
        BUFF_TAUNT_INT = 2001268, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_SILENT_INT", Value = 2001269)]
        BUFF_SILENT_INT = 2001269, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_TRANSFORMER_INT", Value = 2001270)]
        BUFF_TRANSFORMER_INT = 2001270, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_MAGIC_IMMUNITY_INT", Value = 2001271)]
        BUFF_MAGIC_IMMUNITY_INT = 2001271, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_PHYSICAL_IMMUNITY_INT", Value = 2001272)]
        BUFF_PHYSICAL_IMMUNITY_INT = 2001272, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_SUPERARMOR_INT", Value = 2001273)]
        BUFF_SUPERARMOR_INT = 2001273, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_INVINCIBLE_INT", Value = 2001274)]
        BUFF_INVINCIBLE_INT = 2001274, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_HOLDBODY_INT", Value = 2001275)]
        BUFF_HOLDBODY_INT = 2001275, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_REFLECT_INT", Value = 2001276)]
        BUFF_REFLECT_INT = 2001276, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CLEARBUFF_INT", Value = 2001277)]
        BUFF_CLEARBUFF_INT = 2001277, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_CURRENCY_CLASS", Value = 2001278)]
        DROP_CURRENCY_CLASS = 2001278, 
        
        /// <summary>
        /// This name has no type suffix and ends in _LIST, which no other member uses as its final
        /// word. Like every member, it is still a plain int code, 2001279.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MONSTER_AGGRO_LIST", Value = 2001279)]
        MONSTER_AGGRO_LIST = 2001279, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AUDIO_PATH_INT", Value = 2001280)]
        AUDIO_PATH_INT = 2001280, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"WHETHER_LOOP_INT", Value = 2001281)]
        WHETHER_LOOP_INT = 2001281, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DELAY_TIME_INT", Value = 2001282)]
        DELAY_TIME_INT = 2001282, 
        
        /// <summary>
        /// HERO_TYPE ends in _TYPE with no suffix, unlike HERO_ID_INT (2001201) and the many
        /// _TYPE_INT members such as MONSTER_TYPE_INT (2001310). A search by suffix would not find
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_TYPE", Value = 2001283)]
        HERO_TYPE = 2001283, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ORDER_BY_INT", Value = 2001284)]
        ORDER_BY_INT = 2001284, 
        
        /// <summary>
        /// CURED_ADD_PERCENT_INT/CURED_ADD_VALUE_INT (2001285/2001286) and
        /// REFLECT_PERCENT_INT/REFLECT_VALUE_INT (2001287/2001288) repeat the PERCENT-then-VALUE
        /// pairing. So does ADD_BLOOD_PERCENT_INT/ADD_BLOOD_VALUE_INT at 2001449/2001450.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CURED_ADD_PERCENT_INT", Value = 2001285)]
        CURED_ADD_PERCENT_INT = 2001285, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CURED_ADD_VALUE_INT", Value = 2001286)]
        CURED_ADD_VALUE_INT = 2001286, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REFLECT_PERCENT_INT", Value = 2001287)]
        REFLECT_PERCENT_INT = 2001287, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REFLECT_VALUE_INT", Value = 2001288)]
        REFLECT_VALUE_INT = 2001288, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MAGIC_SHIELD_VALUE_INT", Value = 2001289)]
        MAGIC_SHIELD_VALUE_INT = 2001289, 
        
        /// <summary>
        /// BUFF_PRIORITY_ONE_INT and BUFF_PRIORITY_TWO_INT are adjacent here, at 2001290 and
        /// 2001291, away from the other slot fields. BUFF_PRIORITY_THREE_INT breaks this pattern by
        /// sitting at 2001427, inside slot THREE's run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_PRIORITY_ONE_INT", Value = 2001290)]
        BUFF_PRIORITY_ONE_INT = 2001290, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_PRIORITY_TWO_INT", Value = 2001291)]
        BUFF_PRIORITY_TWO_INT = 2001291, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DEATH_TIME_INT", Value = 2001292)]
        DEATH_TIME_INT = 2001292, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_HERO_TREND_INT", Value = 2001293)]
        ATTACK_HERO_TREND_INT = 2001293, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ONATTACK_HERO_TREND_INT", Value = 2001294)]
        ONATTACK_HERO_TREND_INT = 2001294, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HP_COMPARE_INT", Value = 2001295)]
        HP_COMPARE_INT = 2001295, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STATE_NOW_INT", Value = 2001296)]
        STATE_NOW_INT = 2001296, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AGGRO_RANKLIST_INT", Value = 2001297)]
        AGGRO_RANKLIST_INT = 2001297, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AGGRO_GOAL_INT", Value = 2001298)]
        AGGRO_GOAL_INT = 2001298, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DISTANCE_TO_CASTER_INT", Value = 2001299)]
        DISTANCE_TO_CASTER_INT = 2001299, 
        
        /// <summary>
        /// TREND_INT at 2001300 is followed by six TREND_ variants, 2001301 to 2001306, ending with
        /// TREND_TRAP_INT. TREND_INT + n gives the nth variant for n from 1 to 6, and + 7 lands on
        /// MONSTER_TYPE_NAME_STRING. ATTACK_HERO_TREND_INT and ONATTACK_HERO_TREND_INT (2001293,
        /// 2001294) contain the word but sit before this run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_INT", Value = 2001300)]
        TREND_INT = 2001300, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_TANK_INT", Value = 2001301)]
        TREND_TANK_INT = 2001301, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_DOCTOR_INT", Value = 2001302)]
        TREND_DOCTOR_INT = 2001302, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_MELLEE_DPS_INT", Value = 2001303)]
        TREND_MELLEE_DPS_INT = 2001303, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_RANGED_DPS_INT", Value = 2001304)]
        TREND_RANGED_DPS_INT = 2001304, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_MAGIC_DPS_INT", Value = 2001305)]
        TREND_MAGIC_DPS_INT = 2001305, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TREND_TRAP_INT", Value = 2001306)]
        TREND_TRAP_INT = 2001306, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MONSTER_TYPE_NAME_STRING", Value = 2001307)]
        MONSTER_TYPE_NAME_STRING = 2001307, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVATE_SKILL_CLASS", Value = 2001308)]
        ACTIVATE_SKILL_CLASS = 2001308, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SUMMON_BY_HP_CLASS", Value = 2001309)]
        SUMMON_BY_HP_CLASS = 2001309, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MONSTER_TYPE_INT", Value = 2001310)]
        MONSTER_TYPE_INT = 2001310, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEAMMATE_ID_INT", Value = 2001311)]
        TEAMMATE_ID_INT = 2001311, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_IS_COOLDOWN_INT", Value = 2001312)]
        SKILL_IS_COOLDOWN_INT = 2001312, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_STATE_INT", Value = 2001313)]
        SKILL_STATE_INT = 2001313, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HAVE_SUMMON_ID_INT", Value = 2001314)]
        HAVE_SUMMON_ID_INT = 2001314, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EQUAL_INT", Value = 2001315)]
        EQUAL_INT = 2001315, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_AI_CLASS", Value = 2001316)]
        NORMAL_AI_CLASS = 2001316, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ADVANCED_AI_CLASS", Value = 2001317)]
        ADVANCED_AI_CLASS = 2001317, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"IS_TO_BE_ATTACKED_BOOL", Value = 2001318)]
        IS_TO_BE_ATTACKED_BOOL = 2001318, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DEBUFF_CAN_SKILL_CLASS", Value = 2001319)]
        DEBUFF_CAN_SKILL_CLASS = 2001319, 
        
        /// <summary>
        /// NEWBIE_ACTIVE_CONDITION_CLASS to NEWBIE_COMPLETE_INT take 2001320 to 2001323, and the
        /// five INS_ members follow at once, at 2001324 to 2001328. The nine codes 2001320 to
        /// 2001328 are therefore unbroken.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NEWBIE_ACTIVE_CONDITION_CLASS", Value = 2001320)]
        NEWBIE_ACTIVE_CONDITION_CLASS = 2001320, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEWBIE_EXECUTE_CLASS", Value = 2001321)]
        NEWBIE_EXECUTE_CLASS = 2001321, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEWBIE_NOTIFY_CLASS", Value = 2001322)]
        NEWBIE_NOTIFY_CLASS = 2001322, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEWBIE_COMPLETE_INT", Value = 2001323)]
        NEWBIE_COMPLETE_INT = 2001323, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INS_ROLE_ID_INT", Value = 2001324)]
        INS_ROLE_ID_INT = 2001324, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INS_FACE_STRING", Value = 2001325)]
        INS_FACE_STRING = 2001325, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INS_DETAILS_STRING", Value = 2001326)]
        INS_DETAILS_STRING = 2001326, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INS_SKIP_BOOL", Value = 2001327)]
        INS_SKIP_BOOL = 2001327, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"INS_STYLE_INT", Value = 2001328)]
        INS_STYLE_INT = 2001328, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVE_SKILL_LIST_CLASS", Value = 2001329)]
        PASSIVE_SKILL_LIST_CLASS = 2001329, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVATE_ID_SKILL_CLASS", Value = 2001330)]
        ACTIVATE_ID_SKILL_CLASS = 2001330, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"IS_IN_COOLTIME_BOOL", Value = 2001331)]
        IS_IN_COOLTIME_BOOL = 2001331, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"AI_HP_RANGE_CLASS", Value = 2001332)]
        AI_HP_RANGE_CLASS = 2001332, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COLOUR_CHANGE_TYPE_INT", Value = 2001333)]
        COLOUR_CHANGE_TYPE_INT = 2001333, 
        
        /// <summary>
        /// Four consecutive AI list codes, 2001334 to 2001337: PK first, then GAME_EASY, GAME_NORM
        /// and GAME_DIFF, so GAME_EASY_AI_LIST_CLASS + 2 is GAME_DIFF_AI_LIST_CLASS. AI_LIST_CLASS
        /// at 2001026, NORMAL_AI_CLASS and ADVANCED_AI_CLASS at 2001316 and 2001317, and
        /// PARTNER_AI_CLASS at 2001364 are outside this run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PK_AI_LIST_CLASS", Value = 2001334)]
        PK_AI_LIST_CLASS = 2001334, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_EASY_AI_LIST_CLASS", Value = 2001335)]
        GAME_EASY_AI_LIST_CLASS = 2001335, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_NORM_AI_LIST_CLASS", Value = 2001336)]
        GAME_NORM_AI_LIST_CLASS = 2001336, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_DIFF_AI_LIST_CLASS", Value = 2001337)]
        GAME_DIFF_AI_LIST_CLASS = 2001337, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARDUP_NEED_DEBRIS_ID_CLASS", Value = 2001338)]
        GUARDUP_NEED_DEBRIS_ID_CLASS = 2001338, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SUBLEVEL_GUARDID_CLASS", Value = 2001339)]
        SUBLEVEL_GUARDID_CLASS = 2001339, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCALE_INT", Value = 2001340)]
        SCALE_INT = 2001340, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HAVE_BUFFID_INT", Value = 2001341)]
        HAVE_BUFFID_INT = 2001341, 
        
        /// <summary>
        /// IN_COOLTIME_INT (2001342) and IS_IN_COOLTIME_BOOL (2001331) are distinct codes 11 apart.
        /// SKILL_IS_COOLDOWN_INT (2001312) and COOL_TIME_INT (2001106) are separate again, so these
        /// near-identical names do not share values.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"IN_COOLTIME_INT", Value = 2001342)]
        IN_COOLTIME_INT = 2001342, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_DESCRIBEONE_STRING", Value = 2001343)]
        MISSION_EVENT_DESCRIBEONE_STRING = 2001343, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_DESCRIBETWO_STRING", Value = 2001344)]
        MISSION_EVENT_DESCRIBETWO_STRING = 2001344, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UNLOCK_CASTLE_ID_INT", Value = 2001345)]
        UNLOCK_CASTLE_ID_INT = 2001345, 
        
        /// <summary>
        /// ANDROID_MOTAI_INFO_CLASS and IOS_MOTAI_INFO_CLASS are adjacent, at 2001346 and 2001347,
        /// and differ only in the platform word at the start of the name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ANDROID_MOTAI_INFO_CLASS", Value = 2001346)]
        ANDROID_MOTAI_INFO_CLASS = 2001346, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"IOS_MOTAI_INFO_CLASS", Value = 2001347)]
        IOS_MOTAI_INFO_CLASS = 2001347, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_ITEM_COUNT_INT", Value = 2001348)]
        USE_ITEM_COUNT_INT = 2001348, 
        
        /// <summary>
        /// LOTTERY_TYPE_INT, COUNT_INT, LOTTERY_MONEY_INT and LOTTERY_RMB_INT take 2001349 to
        /// 2001352. The generic COUNT_INT sits inside this run, and the MONEY/RMB pair keeps the
        /// currency member one below the RMB member, as the earlier pairs do.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOTTERY_TYPE_INT", Value = 2001349)]
        LOTTERY_TYPE_INT = 2001349, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"COUNT_INT", Value = 2001350)]
        COUNT_INT = 2001350, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LOTTERY_MONEY_INT", Value = 2001351)]
        LOTTERY_MONEY_INT = 2001351, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LOTTERY_RMB_INT", Value = 2001352)]
        LOTTERY_RMB_INT = 2001352, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_MUSIC_STRING", Value = 2001353)]
        DUNGEON_MUSIC_STRING = 2001353, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"POST_MULRIPLE_INT", Value = 2001354)]
        POST_MULRIPLE_INT = 2001354, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FINISH_TIME_STRING", Value = 2001355)]
        FINISH_TIME_STRING = 2001355, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_ADD_COUNT_CLASS", Value = 2001356)]
        VIP_ADD_COUNT_CLASS = 2001356, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_ADD_RATE_CLASS", Value = 2001357)]
        VIP_ADD_RATE_CLASS = 2001357, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_IDX_INT", Value = 2001358)]
        REWARD_IDX_INT = 2001358, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CHECKIN_DAYS_INT", Value = 2001359)]
        CHECKIN_DAYS_INT = 2001359, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MONTH_OPEN_INT", Value = 2001360)]
        MONTH_OPEN_INT = 2001360, 
        
        /// <summary>
        /// REWARD_MONEY_INT and REWARD_RMB_INT (2001361, 2001362) are another MONEY-then-RMB pair.
        /// REWARD_IDX_INT at 2001358 and REWARD_SOUL_INT at 2001380 share the REWARD_ prefix but
        /// sit apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_MONEY_INT", Value = 2001361)]
        REWARD_MONEY_INT = 2001361, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_RMB_INT", Value = 2001362)]
        REWARD_RMB_INT = 2001362, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PVE_MAP_PRO_CLASS", Value = 2001363)]
        PVE_MAP_PRO_CLASS = 2001363, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PARTNER_AI_CLASS", Value = 2001364)]
        PARTNER_AI_CLASS = 2001364, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCREEN_POS_INDEX_INT", Value = 2001365)]
        SCREEN_POS_INDEX_INT = 2001365, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"USE_COUNT_INT", Value = 2001366)]
        USE_COUNT_INT = 2001366, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FLY_STATE_INT", Value = 2001367)]
        FLY_STATE_INT = 2001367, 
        
        /// <summary>
        /// VIP_VITALITY_INT to VIP_ITEM_RATE_INT fill 2001368 to 2001377, ten consecutive VIP_
        /// codes. These share the prefix but not the run: VIP_LEVEL_INT (2001047),
        /// VIP_ADD_COUNT_CLASS and VIP_ADD_RATE_CLASS (2001356, 2001357), VIP_SWEEP_TEN_BOOL
        /// (2001386), the two VIP_COMPLETE_ flags (2001462, 2001463), VIP_EXP_INT (2001490) and
        /// VIP_SALE_BOOL (2001519).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_VITALITY_INT", Value = 2001368)]
        VIP_VITALITY_INT = 2001368, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_SWEEP_INT", Value = 2001369)]
        VIP_SWEEP_INT = 2001369, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_REPLENIS_RMB_BOOL", Value = 2001370)]
        VIP_REPLENIS_RMB_BOOL = 2001370, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_3V3_COUNT_INT", Value = 2001371)]
        VIP_3V3_COUNT_INT = 2001371, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_PVP_COUNT_INT", Value = 2001372)]
        VIP_PVP_COUNT_INT = 2001372, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_FRIEND_COUNT_INT", Value = 2001373)]
        VIP_FRIEND_COUNT_INT = 2001373, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_TREASURE_INT", Value = 2001374)]
        VIP_TREASURE_INT = 2001374, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_OPEN_HERO_INT", Value = 2001375)]
        VIP_OPEN_HERO_INT = 2001375, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_ITEM_COUNT_INT", Value = 2001376)]
        VIP_ITEM_COUNT_INT = 2001376, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_ITEM_RATE_INT", Value = 2001377)]
        VIP_ITEM_RATE_INT = 2001377, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"JUMP_INTERFACE_STRING", Value = 2001378)]
        JUMP_INTERFACE_STRING = 2001378, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_LIST_PVP_CLASS", Value = 2001379)]
        SKILL_LIST_PVP_CLASS = 2001379, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"REWARD_SOUL_INT", Value = 2001380)]
        REWARD_SOUL_INT = 2001380, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SOUL_INT", Value = 2001381)]
        SOUL_INT = 2001381, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DUP_DROP_SOUL_CLASS", Value = 2001382)]
        DUP_DROP_SOUL_CLASS = 2001382, 
        
        /// <summary>
        /// EXCHANGE_RMB_COUNT and EXCHANGE_RMB_RATIO (2001383, 2001384) end in COUNT and RATIO with
        /// no type suffix. They are ordinary int codes, like their neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EXCHANGE_RMB_COUNT", Value = 2001383)]
        EXCHANGE_RMB_COUNT = 2001383, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EXCHANGE_RMB_RATIO", Value = 2001384)]
        EXCHANGE_RMB_RATIO = 2001384, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ACHIEVEMENT_GROUP_INT", Value = 2001385)]
        ACHIEVEMENT_GROUP_INT = 2001385, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_SWEEP_TEN_BOOL", Value = 2001386)]
        VIP_SWEEP_TEN_BOOL = 2001386, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FIGHTING_NUM_INT", Value = 2001387)]
        FIGHTING_NUM_INT = 2001387, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BG_ICON_STRING", Value = 2001388)]
        BG_ICON_STRING = 2001388, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HAVE_SPRITE_ID_INT", Value = 2001389)]
        HAVE_SPRITE_ID_INT = 2001389, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"NEAR_SPRITE_INT", Value = 2001390)]
        NEAR_SPRITE_INT = 2001390, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"RANDOM_SHOP_INDEX_INT", Value = 2001391)]
        RANDOM_SHOP_INDEX_INT = 2001391, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_WORD_STRING", Value = 2001392)]
        BUFF_WORD_STRING = 2001392, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SUBLEVEL_LOCATE_CLASS", Value = 2001393)]
        SUBLEVEL_LOCATE_CLASS = 2001393, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SUBLEVEL_TYPICAL_ENEMY_CLASS", Value = 2001394)]
        SUBLEVEL_TYPICAL_ENEMY_CLASS = 2001394, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UPSKILL_WORD_STRING", Value = 2001395)]
        UPSKILL_WORD_STRING = 2001395, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_USE_DESCRIBE_STRING", Value = 2001396)]
        ITEM_USE_DESCRIBE_STRING = 2001396, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_INTRO_STRING", Value = 2001397)]
        HERO_INTRO_STRING = 2001397, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EYESIGHT_ACTIVATE_INT", Value = 2001398)]
        EYESIGHT_ACTIVATE_INT = 2001398, 
        
        /// <summary>
        /// This name carries the word MISSION but neither the MISSION_ prefix nor a type suffix, so
        /// a prefix search for MISSION_ misses it and so does a suffix search. Its code, 2001399,
        /// sits just before the GRIMOIRE_ run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACCEPT_MISSION_CONDITION", Value = 2001399)]
        ACCEPT_MISSION_CONDITION = 2001399, 
        
        /// <summary>
        /// Fifteen consecutive codes, 2001400 to 2001414, all named GRIMOIRE_: three BUY_ members,
        /// two CONDITION_ members, a relation flag, two BY_ members, GRIMOIRE_TYPE_INT, five
        /// members from FIRE to NATURE, and GRIMOIRE_SUMMON_ID_INT. Each is matched only through
        /// its exact identifier.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_BUY_TYPE_ONE_CLASS", Value = 2001400)]
        GRIMOIRE_BUY_TYPE_ONE_CLASS = 2001400, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_BUY_TYPE_TWO_CLASS", Value = 2001401)]
        GRIMOIRE_BUY_TYPE_TWO_CLASS = 2001401, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_BUY_TYP_THREE_CLASS", Value = 2001402)]
        GRIMOIRE_BUY_TYP_THREE_CLASS = 2001402, 
        
        /// <summary>
        /// GRIMOIRE_CONDITION_ONE_CLASS, GRIMOIRE_CONDITION_TWO_CLASS and GRIMOIRE_RELATION_BOOL
        /// are 2001403 to 2001405, with the relation member after both conditions. In the earlier
        /// condition group, CONDITION_ONE_TWO_RELATION_BOOL (2001180) instead sits between the ONE
        /// and TWO members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_CONDITION_ONE_CLASS", Value = 2001403)]
        GRIMOIRE_CONDITION_ONE_CLASS = 2001403, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_CONDITION_TWO_CLASS", Value = 2001404)]
        GRIMOIRE_CONDITION_TWO_CLASS = 2001404, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_RELATION_BOOL", Value = 2001405)]
        GRIMOIRE_RELATION_BOOL = 2001405, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_BY_TIME_INT", Value = 2001406)]
        GRIMOIRE_BY_TIME_INT = 2001406, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_BY_BLOOD_INT", Value = 2001407)]
        GRIMOIRE_BY_BLOOD_INT = 2001407, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_TYPE_INT", Value = 2001408)]
        GRIMOIRE_TYPE_INT = 2001408, 
        
        /// <summary>
        /// FIRE, ICE, LIGHT, DARK and NATURE are 2001409 to 2001413, in that order, directly after
        /// GRIMOIRE_TYPE_INT (2001408). GRIMOIRE_TYPE_INT + k gives the kth of them for k from 1 to
        /// 5; k = 6 gives GRIMOIRE_SUMMON_ID_INT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_FIRE_INT", Value = 2001409)]
        GRIMOIRE_FIRE_INT = 2001409, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_ICE_INT", Value = 2001410)]
        GRIMOIRE_ICE_INT = 2001410, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_LIGHT_INT", Value = 2001411)]
        GRIMOIRE_LIGHT_INT = 2001411, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_DARK_INT", Value = 2001412)]
        GRIMOIRE_DARK_INT = 2001412, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_NATURE_INT", Value = 2001413)]
        GRIMOIRE_NATURE_INT = 2001413, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GRIMOIRE_SUMMON_ID_INT", Value = 2001414)]
        GRIMOIRE_SUMMON_ID_INT = 2001414, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_REPEAT_BY_DESTORY_BOOL", Value = 2001415)]
        BUFF_REPEAT_BY_DESTORY_BOOL = 2001415, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_COMPLETE_EXP_INT", Value = 2001416)]
        DUNGEON_COMPLETE_EXP_INT = 2001416, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_ATTACK_COUNT_INT", Value = 2001417)]
        DUNGEON_ATTACK_COUNT_INT = 2001417, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_CONTROL_INDEX_INT", Value = 2001418)]
        BUFF_CONTROL_INDEX_INT = 2001418, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_SHOW_SPRITE_STRING", Value = 2001419)]
        BUFF_SHOW_SPRITE_STRING = 2001419, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LEVEL_SECTION_CLASS", Value = 2001420)]
        LEVEL_SECTION_CLASS = 2001420, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PROBABILITY_SECTION_CLASS", Value = 2001421)]
        PROBABILITY_SECTION_CLASS = 2001421, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"WHETHER_SHOW_PROGRESS_BOOL", Value = 2001422)]
        WHETHER_SHOW_PROGRESS_BOOL = 2001422, 
        
        /// <summary>
        /// HERO_VITALITY_INT and HERO_VITALITY_TIME_INT are 2001423 and 2001424.
        /// HERO_VITALITY_ITEM_INT is at 2001453, and VITALITY_INT, BUY_VITALITY_INT and
        /// VIP_VITALITY_INT are at 2001043, 2001048 and 2001368, so the vitality-named codes are
        /// spread across the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_VITALITY_INT", Value = 2001423)]
        HERO_VITALITY_INT = 2001423, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_VITALITY_TIME_INT", Value = 2001424)]
        HERO_VITALITY_TIME_INT = 2001424, 
        
        /// <summary>
        /// Slot THREE is one unbroken run of eight codes, 2001425 to 2001432. It is the only slot
        /// whose BUFF_PRIORITY member lies inside the run, at 2001427, between effect and value.
        /// The distance from slot ONE varies by field: SKILL_TYPE_THREE_INT is 317 above
        /// SKILL_TYPE_ONE_INT, but EFFECT_VALUE_THREE_CLASS is 318 above EFFECT_VALUE_ONE_CLASS.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_TYPE_THREE_INT", Value = 2001425)]
        SKILL_TYPE_THREE_INT = 2001425, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_EFFECT_THREE_INT", Value = 2001426)]
        SKILL_EFFECT_THREE_INT = 2001426, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_PRIORITY_THREE_INT", Value = 2001427)]
        BUFF_PRIORITY_THREE_INT = 2001427, 
        
        /// <summary>
        /// For value, chance, time, frequency and range, slot THREE equals slot ONE plus 318; for
        /// example, 2001110 + 318 = 2001428 and 2001114 + 318 = 2001432. For value through
        /// frequency it also equals slot TWO plus 263, as in 2001165 + 263 = 2001428.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_VALUE_THREE_CLASS", Value = 2001428)]
        EFFECT_VALUE_THREE_CLASS = 2001428, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CHANCE_TO_TRIGGER_THREE_INT", Value = 2001429)]
        CHANCE_TO_TRIGGER_THREE_INT = 2001429, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CONTINUOU_TIME_THREE_INT", Value = 2001430)]
        CONTINUOU_TIME_THREE_INT = 2001430, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FREQUENCY_THREE_INT", Value = 2001431)]
        FREQUENCY_THREE_INT = 2001431, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_RANGE_THREE_CLASS", Value = 2001432)]
        EFFECT_RANGE_THREE_CLASS = 2001432, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_DRAG_INDEX_INT", Value = 2001433)]
        SKILL_DRAG_INDEX_INT = 2001433, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SKILL_DRAG_RADIUS_CALSS", Value = 2001434)]
        SKILL_DRAG_RADIUS_CALSS = 2001434, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_ANIMATION_CLASS", Value = 2001435)]
        BUFF_ANIMATION_CLASS = 2001435, 
        
        /// <summary>
        /// TRAP_TYPE_INT through TRAP_ENEMY_ID_INT span 2001436 to 2001444, but the three TEC_TREE_
        /// members at 2001441 to 2001443 sit inside that span. The TRAP_ names therefore occupy
        /// 2001436 to 2001440 plus 2001444, not one range. TEC_POSITION_CLASS (2001452) sits
        /// outside the TEC_TREE_ run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_TYPE_INT", Value = 2001436)]
        TRAP_TYPE_INT = 2001436, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_ACTIVATE_TEC_CLASS", Value = 2001437)]
        TRAP_ACTIVATE_TEC_CLASS = 2001437, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_UNLOCK_LEVEL_INT", Value = 2001438)]
        TRAP_UNLOCK_LEVEL_INT = 2001438, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_NEED_ELECTRIC_INT", Value = 2001439)]
        TRAP_NEED_ELECTRIC_INT = 2001439, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_UPGRADE_TIME_INT", Value = 2001440)]
        TRAP_UPGRADE_TIME_INT = 2001440, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEC_TREE_EFFECT_CLASS", Value = 2001441)]
        TEC_TREE_EFFECT_CLASS = 2001441, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEC_TREE_NEED_PRE_TEC_CLASS", Value = 2001442)]
        TEC_TREE_NEED_PRE_TEC_CLASS = 2001442, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEC_TREE_NEED_POINT_MIN_INT", Value = 2001443)]
        TEC_TREE_NEED_POINT_MIN_INT = 2001443, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TRAP_ENEMY_ID_INT", Value = 2001444)]
        TRAP_ENEMY_ID_INT = 2001444, 
        
        /// <summary>
        /// BATTLE_BEFPORE_SKILL_CLASS, BATTLE_BEFPORE_BUFF_CLASS and BATTLE_END_CLASS are 2001445
        /// to 2001447, right after TRAP_ENEMY_ID_INT, and SPEND_SOUL_INT follows at 2001448. The
        /// other SPEND_ names are at 2001097, 2001098, 2001239, 2001526, 2001527 and 2001554.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BEFPORE_SKILL_CLASS", Value = 2001445)]
        BATTLE_BEFPORE_SKILL_CLASS = 2001445, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_BEFPORE_BUFF_CLASS", Value = 2001446)]
        BATTLE_BEFPORE_BUFF_CLASS = 2001446, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_END_CLASS", Value = 2001447)]
        BATTLE_END_CLASS = 2001447, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_SOUL_INT", Value = 2001448)]
        SPEND_SOUL_INT = 2001448, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ADD_BLOOD_PERCENT_INT", Value = 2001449)]
        ADD_BLOOD_PERCENT_INT = 2001449, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ADD_BLOOD_VALUE_INT", Value = 2001450)]
        ADD_BLOOD_VALUE_INT = 2001450, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PROFESSIONAL_ICON_STRING", Value = 2001451)]
        PROFESSIONAL_ICON_STRING = 2001451, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TEC_POSITION_CLASS", Value = 2001452)]
        TEC_POSITION_CLASS = 2001452, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"HERO_VITALITY_ITEM_INT", Value = 2001453)]
        HERO_VITALITY_ITEM_INT = 2001453, 
        
        /// <summary>
        /// MAP_DRAPGUARD_ID and GUARD_ACTIVATE_LEVEL (2001454, 2001455) have no type suffix.
        /// GUARD-related names run from GUARD_DEBRIS_ID_INT at 2001093 to
        /// GUARD_ACTIVATE_CONDITION_CLASS at 2001465 and do not form one range. Only
        /// GUARD_GROWTH_ID_INT to GUARD_MAX_LEVEL_INT (2001457 to 2001459) and the pair at
        /// 2001464/2001465 are adjacent.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MAP_DRAPGUARD_ID", Value = 2001454)]
        MAP_DRAPGUARD_ID = 2001454, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_ACTIVATE_LEVEL", Value = 2001455)]
        GUARD_ACTIVATE_LEVEL = 2001455, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STUFF_BY_HERO_USE_CLASS", Value = 2001456)]
        STUFF_BY_HERO_USE_CLASS = 2001456, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_GROWTH_ID_INT", Value = 2001457)]
        GUARD_GROWTH_ID_INT = 2001457, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_SPEND_KINDID_INT", Value = 2001458)]
        GUARD_SPEND_KINDID_INT = 2001458, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_MAX_LEVEL_INT", Value = 2001459)]
        GUARD_MAX_LEVEL_INT = 2001459, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BIRTH_EFFECT_ID_INT", Value = 2001460)]
        BIRTH_EFFECT_ID_INT = 2001460, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"KEY_TIRO_BOOL", Value = 2001461)]
        KEY_TIRO_BOOL = 2001461, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_COMPLETE_TRAIN_BOOL", Value = 2001462)]
        VIP_COMPLETE_TRAIN_BOOL = 2001462, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_COMPLETE_RESEARCH_BOOL", Value = 2001463)]
        VIP_COMPLETE_RESEARCH_BOOL = 2001463, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_RADAR_CHART_CLASS", Value = 2001464)]
        GUARD_RADAR_CHART_CLASS = 2001464, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GUARD_ACTIVATE_CONDITION_CLASS", Value = 2001465)]
        GUARD_ACTIVATE_CONDITION_CLASS = 2001465, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STRENGTH_VALUE_INT", Value = 2001466)]
        STRENGTH_VALUE_INT = 2001466, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"STRENGTH_RESIST_INT", Value = 2001467)]
        STRENGTH_RESIST_INT = 2001467, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"RACE_ICON_STRING", Value = 2001468)]
        RACE_ICON_STRING = 2001468, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UP_COST_TIME_INT", Value = 2001469)]
        UP_COST_TIME_INT = 2001469, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"TOTLE_EXP_INT", Value = 2001470)]
        TOTLE_EXP_INT = 2001470, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UP_RESTRICT_INT", Value = 2001471)]
        UP_RESTRICT_INT = 2001471, 
        
        /// <summary>
        /// FUNCTION_TYPE_INT and FUNCTION_PARAM_INT (2001472, 2001473) come just before UI_ENUM_INT
        /// and the ARG_ run. Together they make 2001472 to 2001485 one unbroken block of fourteen
        /// codes, from FUNCTION_TYPE_INT to MIN_COUNT_INT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_TYPE_INT", Value = 2001472)]
        FUNCTION_TYPE_INT = 2001472, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PARAM_INT", Value = 2001473)]
        FUNCTION_PARAM_INT = 2001473, 
        
        /// <summary>
        /// UI_ENUM_INT directly precedes the ARG_ run, so UI_ENUM_INT + n equals ARG_n for n from 1
        /// to 10. For example, UI_ENUM_INT + 3 is 2001477, which is ARG_03_INT.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UI_ENUM_INT", Value = 2001474)]
        UI_ENUM_INT = 2001474, 
        
        /// <summary>
        /// ARG_01_INT to ARG_10_INT occupy 2001475 to 2001484 with no gaps, so the two-digit suffix
        /// maps to a code by 2001474 + n; for example, ARG_07_INT is 2001474 + 7 = 2001481. The
        /// zero-padded digits make a text sort of these names give the same order as their codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_01_INT", Value = 2001475)]
        ARG_01_INT = 2001475, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_02_INT", Value = 2001476)]
        ARG_02_INT = 2001476, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_03_INT", Value = 2001477)]
        ARG_03_INT = 2001477, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_04_INT", Value = 2001478)]
        ARG_04_INT = 2001478, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_05_INT", Value = 2001479)]
        ARG_05_INT = 2001479, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_06_INT", Value = 2001480)]
        ARG_06_INT = 2001480, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_07_INT", Value = 2001481)]
        ARG_07_INT = 2001481, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_08_INT", Value = 2001482)]
        ARG_08_INT = 2001482, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_09_INT", Value = 2001483)]
        ARG_09_INT = 2001483, 
        
        /// <summary>
        /// This is the last ARG_ member. ARG_01_INT + 10 is therefore MIN_COUNT_INT (2001485), not
        /// an eleventh ARG_ member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ARG_10_INT", Value = 2001484)]
        ARG_10_INT = 2001484, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MIN_COUNT_INT", Value = 2001485)]
        MIN_COUNT_INT = 2001485, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"WHETHER_HIDING_BOOL", Value = 2001486)]
        WHETHER_HIDING_BOOL = 2001486, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUFF_TYPE_INT", Value = 2001487)]
        BUFF_TYPE_INT = 2001487, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_TYPE_STRING", Value = 2001488)]
        GAME_TYPE_STRING = 2001488, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MISSION_EVENT_FINISHTYPE_CLASS", Value = 2001489)]
        MISSION_EVENT_FINISHTYPE_CLASS = 2001489, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_EXP_INT", Value = 2001490)]
        VIP_EXP_INT = 2001490, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BONUS_ADDITION_INT", Value = 2001491)]
        BONUS_ADDITION_INT = 2001491, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUY_MONEY_ADDITION_INT", Value = 2001492)]
        BUY_MONEY_ADDITION_INT = 2001492, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_TYPE_STRING", Value = 2001493)]
        PLAYER_TYPE_STRING = 2001493, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_CONTRIBUTION_INT", Value = 2001494)]
        PLAYER_CONTRIBUTION_INT = 2001494, 
        
        /// <summary>
        /// Six consecutive flags, 2001495 to 2001500, all end in _ADVERT_BOOL: LOGIN, FREE_SPIN,
        /// LOBBY, QUIT, SELL_MONEY and PROMOTION, in that order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_ADVERT_BOOL", Value = 2001495)]
        LOGIN_ADVERT_BOOL = 2001495, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FREE_SPIN_ADVERT_BOOL", Value = 2001496)]
        FREE_SPIN_ADVERT_BOOL = 2001496, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"LOBBY_ADVERT_BOOL", Value = 2001497)]
        LOBBY_ADVERT_BOOL = 2001497, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUIT_ADVERT_BOOL", Value = 2001498)]
        QUIT_ADVERT_BOOL = 2001498, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SELL_MONEY_ADVERT_BOOL", Value = 2001499)]
        SELL_MONEY_ADVERT_BOOL = 2001499, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"PROMOTION_ADVERT_BOOL", Value = 2001500)]
        PROMOTION_ADVERT_BOOL = 2001500, 
        
        /// <summary>
        /// X3_DISCOUNT_CARD_CLASS and X5_DISCOUNT_CARD_CLASS are 2001501 and 2001502. The digits in
        /// the names belong only to the identifiers; the codes simply follow the running index.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"X3_DISCOUNT_CARD_CLASS", Value = 2001501)]
        X3_DISCOUNT_CARD_CLASS = 2001501, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"X5_DISCOUNT_CARD_CLASS", Value = 2001502)]
        X5_DISCOUNT_CARD_CLASS = 2001502, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_KIND_INT", Value = 2001503)]
        ITEM_KIND_INT = 2001503, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SEND_ITEM_BOOL", Value = 2001504)]
        SEND_ITEM_BOOL = 2001504, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SELL_ITEM_BOOL", Value = 2001505)]
        SELL_ITEM_BOOL = 2001505, 
        
        /// <summary>
        /// USE_ITEM_BOOL is the last code of the unbroken run that began at 2001101. SEND_ITEM_BOOL
        /// and SELL_ITEM_BOOL sit just before it, at 2001504 and 2001505. The next two numbers,
        /// 2001507 and 2001508, have no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"USE_ITEM_BOOL", Value = 2001506)]
        USE_ITEM_BOOL = 2001506, 
        
        /// <summary>
        /// Numbering resumes at 2001509 after the two-number hole, so USE_ITEM_BOOL + 1 is an
        /// undefined value, not SELL_ITEM_VALUE_INT. From here the codes are unbroken again to the
        /// end at 2001554.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SELL_ITEM_VALUE_INT", Value = 2001509)]
        SELL_ITEM_VALUE_INT = 2001509, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"BUY_TYPE_CLASS", Value = 2001510)]
        BUY_TYPE_CLASS = 2001510, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_PRICE_STRING", Value = 2001511)]
        SALE_PRICE_STRING = 2001511, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SIGN_ICON_STRING", Value = 2001512)]
        SIGN_ICON_STRING = 2001512, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_TYPE_CLASS", Value = 2001513)]
        SALE_TYPE_CLASS = 2001513, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_EFFECT_CLASS", Value = 2001514)]
        SALE_EFFECT_CLASS = 2001514, 
        
        /// <summary>
        /// ADD_MONEY_INT, ADD_JEWEL_INT, ADD_ITEM_STRING and ADD_VIP_INT take 2001515 to 2001518.
        /// FIRST_VIP_MONEY_INT, FIRST_VIP_JEWEL_INT, FIRST_VIP_ITEM_CLASS and FIRST_VIP_VIP_INT
        /// follow the same MONEY, JEWEL, ITEM, VIP order at 2001529 to 2001532, so each FIRST_VIP_
        /// code is its ADD_ code plus 14.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ADD_MONEY_INT", Value = 2001515)]
        ADD_MONEY_INT = 2001515, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ADD_JEWEL_INT", Value = 2001516)]
        ADD_JEWEL_INT = 2001516, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ADD_ITEM_STRING", Value = 2001517)]
        ADD_ITEM_STRING = 2001517, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ADD_VIP_INT", Value = 2001518)]
        ADD_VIP_INT = 2001518, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"VIP_SALE_BOOL", Value = 2001519)]
        VIP_SALE_BOOL = 2001519, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_LIMITED_INT", Value = 2001520)]
        SALE_LIMITED_INT = 2001520, 
        
        /// <summary>
        /// SHARE_TYPE_INT, SHARE_DESCRIBE_STRING, SCREENSHOT_TYPE_BOOL and SHARE_LINK_STRING take
        /// 2001521 to 2001524. SCREENSHOT_TYPE_BOOL breaks the SHARE_ prefix in the middle of the
        /// run, so the run and the prefix do not select the same set.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SHARE_TYPE_INT", Value = 2001521)]
        SHARE_TYPE_INT = 2001521, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHARE_DESCRIBE_STRING", Value = 2001522)]
        SHARE_DESCRIBE_STRING = 2001522, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCREENSHOT_TYPE_BOOL", Value = 2001523)]
        SCREENSHOT_TYPE_BOOL = 2001523, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHARE_LINK_STRING", Value = 2001524)]
        SHARE_LINK_STRING = 2001524, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_TYPE_INT", Value = 2001525)]
        SALE_TYPE_INT = 2001525, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_TYPE_INT", Value = 2001526)]
        SPEND_TYPE_INT = 2001526, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_ITEM_CLASS", Value = 2001527)]
        SPEND_ITEM_CLASS = 2001527, 
        
        /// <summary>
        /// FIRST_VIP_INT comes before the four FIRST_VIP_ members that mirror the ADD_ run, and it
        /// has no ADD_ counterpart itself: 2001528 - 14 = 2001514, which is SALE_EFFECT_CLASS.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_VIP_INT", Value = 2001528)]
        FIRST_VIP_INT = 2001528, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_VIP_MONEY_INT", Value = 2001529)]
        FIRST_VIP_MONEY_INT = 2001529, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_VIP_JEWEL_INT", Value = 2001530)]
        FIRST_VIP_JEWEL_INT = 2001530, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_VIP_ITEM_CLASS", Value = 2001531)]
        FIRST_VIP_ITEM_CLASS = 2001531, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"FIRST_VIP_VIP_INT", Value = 2001532)]
        FIRST_VIP_VIP_INT = 2001532, 
        
        /// <summary>
        /// SALE_ITEM_BOOL, SALE_TIME_INT and SALE_LAST_INT take 2001533 to 2001535. SALE_ITEM_BOOL
        /// is a different code from SELL_ITEM_BOOL at 2001505. SALE_ names are spread from 2001511
        /// to 2001535 with other members between them, and SALE_PRICE_INT sits far earlier, at
        /// 2001135.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_ITEM_BOOL", Value = 2001533)]
        SALE_ITEM_BOOL = 2001533, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_TIME_INT", Value = 2001534)]
        SALE_TIME_INT = 2001534, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SALE_LAST_INT", Value = 2001535)]
        SALE_LAST_INT = 2001535, 
        
        /// <summary>
        /// ITEM_TYPE_INT and ITEM_TYPE_NAME_STRING (2001536, 2001537) are separate from
        /// ITEM_KIND_INT (2001503) and ITEM_USE_TYPE_INT (2001229), so similar item names still
        /// carry unrelated numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_TYPE_INT", Value = 2001536)]
        ITEM_TYPE_INT = 2001536, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_TYPE_NAME_STRING", Value = 2001537)]
        ITEM_TYPE_NAME_STRING = 2001537, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_GET_INT", Value = 2001538)]
        ITEM_GET_INT = 2001538, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"GROUP_INT", Value = 2001539)]
        GROUP_INT = 2001539, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_ROUND_REWARD_CLASS", Value = 2001540)]
        CHALLENGE_ROUND_REWARD_CLASS = 2001540, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"THE_JOURNAL_INT", Value = 2001541)]
        THE_JOURNAL_INT = 2001541, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"UNLOCK_TIME_INT", Value = 2001542)]
        UNLOCK_TIME_INT = 2001542, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"THUMBNAILS_URL_STRING", Value = 2001543)]
        THUMBNAILS_URL_STRING = 2001543, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"SINGLE_URL_STRING", Value = 2001544)]
        SINGLE_URL_STRING = 2001544, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUICK_PURCHASE_BOOL", Value = 2001545)]
        QUICK_PURCHASE_BOOL = 2001545, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"IS_ADD_BAG_BOOL", Value = 2001546)]
        IS_ADD_BAG_BOOL = 2001546, 
        
        /// <summary>
        /// BUY_STORE_ID (2001547) has no type suffix. QUICK_PURCHASE_BOOL and IS_ADD_BAG_BOOL sit
        /// just before it, at 2001545 and 2001546.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BUY_STORE_ID", Value = 2001547)]
        BUY_STORE_ID = 2001547, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_WEIGHT_CLASS", Value = 2001548)]
        DROP_WEIGHT_CLASS = 2001548, 
        
        /// <summary>
        /// Three RANGE members follow DROP_WEIGHT_CLASS (2001548): money, diamond and coupon, at
        /// 2001549 to 2001551. DROP_DUNGEON_ID_CLASS (2001226), DROP_CURRENCY_CLASS (2001278) and
        /// DUP_DROP_SOUL_CLASS (2001382) are DROP-named codes elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_MONEY_RANGE_CLASS", Value = 2001549)]
        DROP_MONEY_RANGE_CLASS = 2001549, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_DIAMOND_RANGE_CLASS", Value = 2001550)]
        DROP_DIAMOND_RANGE_CLASS = 2001550, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_COUPON_RANGE_CLASS", Value = 2001551)]
        DROP_COUPON_RANGE_CLASS = 2001551, 
        
        /// <summary>
        /// MORE_MONEY_INT and MORE_EXP_INT (2001552, 2001553) have no numeric link to MORE_THAN_INT
        /// at 2001203, even though they share the first word.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MORE_MONEY_INT", Value = 2001552)]
        MORE_MONEY_INT = 2001552, 
        
        [global::ProtoBuf.ProtoEnum(Name = @"MORE_EXP_INT", Value = 2001553)]
        MORE_EXP_INT = 2001553, 
        
        /// <summary>
        /// SPEND_COUPON_INT is the highest code and the last member, written with no trailing
        /// comma. A member added after it would take 2001555 under the running index. Codes fit in
        /// a three-byte varint up to 2097151, which is 95597 above this one; beyond that each code
        /// needs four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SPEND_COUPON_INT", Value = 2001554)]
        SPEND_COUPON_INT = 2001554
    }
    
}
