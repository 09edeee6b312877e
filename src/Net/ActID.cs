/*
 * Maps each network action to a fixed unsigned number, in three bands: session and notice events
 * below 100, login, payment, mail and reward actions from 2010, and per-feature player actions
 * from 5010 up to 6960. In most blocks an action takes a value that is a multiple of ten, and its
 * Err_ or ERR_ names take the values just above it. An action can therefore own at most nine error
 * codes before it runs into the next action's base. The enum holds no state and no methods. Its
 * whole contract is the pairing of name and number, so renumbering a member changes the number
 * every user of that name sends or matches.
 */
namespace Net
{
    /// <summary>
    /// The underlying type is uint, so no member can be negative. Casting any uint to ActID
    /// succeeds even when no member has that value. Such an unnamed value prints as its digits from
    /// ToString, Enum.GetName returns null for it, and Enum.IsDefined returns false, so code that
    /// needs a known member must check for this case itself.
    /// </summary>
    public enum ActID : uint
    {
        /// <summary>
        /// NONE is the zero value and so equals default(ActID). An ActID field, array slot or
        /// zero-filled header that was never set reads back as NONE rather than as any real action.
        /// </summary>
        NONE  = 0,
        /// <summary>
        /// The members from here to UserPayOkNotify sit below both marker values GameMsgBegin
        /// (2000) and ACTION_ID_START (5000). A range test against either marker therefore puts
        /// them in neither band.
        /// </summary>
        MaintainOn = 43,
        NoticesUpdatePush = 48,  //公告更新 推送到登录界面
        GetLoginNotices = 49,    //打开登录界面前，获取缓存的公告列表
        GetNotices = 50,         //点击游戏登录界面的"公告",主动打开公告界面 
        /// <summary>
        /// No members are named 52 or 53, so UseGiftCode has no error codes next to it in this
        /// enum, unlike the later blocks.
        /// </summary>
        UseGiftCode = 51,        //用礼品码
        EventUpdatePush = 54,    //活动更新 推送到登录界面
        /// <summary>
        /// After 63 the next named value is 80. A value from 64 to 79 that reaches this enum stays
        /// an unnamed ActID.
        /// </summary>
        LoginPlatformClosed = 63,//官方登录平台，屏蔽此次登录 







        /// <summary>
        /// The values from 80 to 92 are not contiguous: 81, 82, 87 and 89 to 91 have no name. Each
        /// member here needs its own case in a switch, because no arithmetic links them.
        /// </summary>
        ForbiddenUser = 80,
        ForceReLogin = 83,
        LoginedByOtherDevice = 84,
        SessionEnd = 85,
        ChooseSS = 86,
        OnlineCntOverLimit = 88,
        /// <summary>
        /// UserPayOkNotify is the highest value in the low band. The next named value is
        /// OfficialSdkuidAlreadyBound at 1004, and after that the 2000 block.
        /// </summary>
        UserPayOkNotify = 92, 




        //True ActID
        GameMsgBegin = 2000,




        //2.1 登录相关
        Login = 2010,
        /// <summary>
        /// Login at 2010 is the first action after the GameMsgBegin marker at 2000, and it follows
        /// the base-plus-offset pattern. For example, Err_Login_sdk_fail is 2010 + 3 = 2013, and
        /// the four login errors fill 2011 to 2014.
        /// </summary>
        Err_Login_check_pay_gem_fail = 2011,
        Err_Login_user_num_max_in_server = 2012,
        Err_Login_sdk_fail = 2013,
        Err_Login_events_is_preparing = 2014,


        //2.2. 充值创建
        NewPayOrder = 2020,
        Err_NewPayOrder_fail = 2021,



        //2.3. 充值验证
        VerifyPayOrderFromClient = 2030,
        Err_VerifyPayOrderFromClient_fail = 2031,
        /// <summary>
        /// The duplicate case has its own value, 2032, separate from the generic failure at 2031,
        /// so a handler can tell a repeated verification apart from a failed one.
        /// </summary>
        Err_VerifyPayOrderFromClient_duplicate = 2032,



        //2.6. 系统邮件 
        GetMails = 2040,
            /// <summary>
            /// The deeper indentation of the error names is layout only. Err_GetMails_fail is a
            /// member of the same flat enum as GetMails, with no parent link between them.
            /// </summary>
            Err_GetMails_fail = 2041,

        OpenMail = 2050,
            Err_OpenMail_fail = 2051,

        DeleteMail = 2060,
            Err_DeleteMail_fail = 2061,


        //2.7. 活动相关
        GetEvents = 2070,

        /// <summary>
        /// AccPayGetStates has no error names, while the matching receive action at 2090 has one.
        /// The same GetStates and ReceiveReward pairing, ten apart, repeats for daily pay
        /// (2140/2150), first pay (2160/2170), gem spending (2190/2200), accumulated online
        /// (2210/2220), timed online (2230/2240) and login streaks (6720/6730).
        /// </summary>
        AccPayGetStates = 2080,
        AccPayReceiveReward = 2090,
            ERR_AccPayReceiveReward_fail = 2091,



        //2.9. 任务相关 
        GetMissions = 2100,

        EndMission = 2110,
            /// <summary>
            /// EndMission has three separate error values, 2111 to 2113. A caller can tell an
            /// already ended mission from one not yet completed, and both from a generic failure.
            /// </summary>
            Err_EndMission_fail = 2111,
            Err_EndMission_already_end = 2112,
            Err_EndMission_not_completed = 2113,



        //2.10. 服务器状态
        GetServerStatusList = 2120,



        //2.13. 青少年保护
        YoungProtect = 2131,


        //2.14. 充值获取每日奖励相关 
        DailyPayGetStates = 2140,
        /// <summary>
        /// YoungProtect, just above, is 2131 and not a multiple of ten. Rounding 2131 down to 2130
        /// to find its base would land on a value with no name, so the base-plus-offset rule does
        /// not apply to it.
        /// </summary>
        DailyPayReceiveReward = 2150,
            ERR_DailyPayReceiveReward_fail = 2151,


        //2.15. 首次充值奖励
        FirstPayGetStates = 2160,
        FirstPayReceiveReward = 2170,
            ERR_FirstPayReceiveReward_fail = 2171,


        //2.18. 开销钻石活动
        AccCostGemGetStates = 2190,
        /// <summary>
        /// No member is named 2180. The numbering jumps from the first-pay reward block at
        /// 2170-2171 straight to 2190.
        /// </summary>
        AccCostGemReceiveReward = 2200,
            ERR_AccCostGemReceiveReward_fail = 2201,


        //2.19. 累积在线活动
        AccOnlineGetStates  = 2210,
        AccOnlineReceiveReward = 2220,
            ERR_AccOnlineReceiveReward_fail = 2221,


        //2.20. 某时段在线活动

        AtOnlineGetStates = 2230,
        AtOnlineReceiveReward = 2240,
            /// <summary>
            /// This is the last value of the 2000 block. The next member,
            /// OfficialSdkuidAlreadyBound, is declared after it but has the value 1004. Declaration
            /// order does not affect values, and Enum.GetValues sorts by unsigned magnitude, so
            /// 1004 is listed before 2010.
            /// </summary>
            ERR_AtOnlineReceiveReward_fail = 2241,



        //----- 多平台相关

        //3.2. 单know平台 SDK渠道平台UID绑定
        OfficialSdkuidAlreadyBound = 1004, //单know平台 SDK渠道平台UID与know账号已绑定



        //3.1 所有玩家接口
        ACTION_ID_START = 5000,




        //3.47 测试接口
        Test = 5010,
        /// <summary>
        /// Test at 5010 is the first action after the ACTION_ID_START marker at 5000, and no member
        /// is named 5020. TestAddItems at 5050 is a second test action and has no error names.
        /// </summary>
        Err_Test = 5011,



        //3.20. 角色升星
        RoleStarUp = 5030,

        /// <summary>
        /// Worked example of the pattern: RoleStarUp is 5030, and its five errors take 5031 to
        /// 5035. Taking 5035 minus 5035 mod 10 gives 5030, which recovers the action.
        /// </summary>
        ERR_RoleStarUp_role_is_not_owned = 5031,
        ERR_RoleStarUp_role_star_is_max = 5032,
        ERR_RoleStarUp_roleCard_not_enough = 5033,
        ERR_RoleStarUp_fanscard_not_enough = 5034,
        ERR_RoleStarUp_gold_not_enough = 5035,



        //3.21. 角色技能升级
        RoleSkillLvUp = 5040,
        ERR_RoleSkillLvUp_role_is_not_owned = 5041,
        ERR_RoleSkillLvUp_skill_lv_is_max = 5042,
        ERR_RoleSkillLvUp_skill_not_open = 5043,
        ERR_RoleSkillLvUp_skill_lv_arrives_uplimit = 5044,
        /// <summary>
        /// No member is named 5045. The gold error skips from 5044 to 5046, so a received 5045
        /// casts to an unnamed ActID.
        /// </summary>
        ERR_RoleSkillLvUp_gold_not_enough = 5046,




        //3.48 测试接口 - 增加指定道具
        TestAddItems = 5050,




        //3.24. 更换组合中角色
        ChangeTeam = 5060,
        ERR_ChangeTeam_fail = 5061,





        //3.26. 初始Item - 游戏开始
        CareerPlayBegin = 5070,

        /// <summary>
        /// CareerPlayBegin uses every slot from 5071 to 5079. Another error for it cannot be added
        /// without taking 5080, which is already CareerPlayEnd.
        /// </summary>
        Err_CareerPlayBegin_song_id_is_invalid = 5071,
        Err_CareerPlayBegin_role_is_not_owned = 5072,
        /// <summary>
        /// The five-member team error appears in eight play-begin actions (career, championship,
        /// tower, revival, concert, public performance, task event and winning streak), and each
        /// has its own value. Code that reacts to this condition must list every one of them.
        /// </summary>
        Err_CareerPlayBegin_team_member_is_not_5 = 5073,
        Err_CareerPlayBegin_role_dup = 5074,
        Err_CareerPlayBegin_lv_is_not_meet = 5075,
        Err_CareerPlayBegin_strength_is_not_enough = 5076,
        Err_CareerPlayBegin_pre_song_step_is_not_complete = 5077,
        Err_CareerPlayBegin_song_is_locked = 5078,
        Err_CareerPlayBegin_pre_song_step_star_does_not_meet = 5079,





        //3.27. 初始Item - 游戏结束
        CareerPlayEnd = 5080,

        /// <summary>
        /// Begin and end errors with the same suffix do not always share an offset. The
        /// duplicate-role error is base + 4 in both (5074 and 5084), but the role-ownership error
        /// is 5072 at begin and 5083 at end. Adding 10 to a begin error can therefore produce an
        /// unrelated end error.
        /// </summary>
        Err_CareerPlayEnd_song_id_is_invalid = 5081,
        Err_CareerPlayEnd_play_id_is_not_match = 5082,
        Err_CareerPlayEnd_role_is_not_owned = 5083,
        Err_CareerPlayEnd_role_dup = 5084,





        //3.28. 任务类玩法 - 列出所有任务
        TaskGetAll = 5090,

        Err_TaskGetAll_user_lv_too_low = 5091,





        //3.29. 任务类玩法 - 任务开始 
        TaskBegin = 5100,

        /// <summary>
        /// TaskBegin has eight errors from 5101 to 5108, which leaves 5109 unnamed before TaskEnd
        /// at 5110.
        /// </summary>
        Err_TaskBegin_task_id_invalid = 5101,
        Err_TaskBegin_task_state_is_not_idle = 5102,
        Err_TaskBegin_role_is_not_owned = 5103,
        Err_TaskBegin_role_has_already_in_task = 5104,
        Err_TaskBegin_role_dup = 5105,
        Err_TaskBegin_role_num_is_not_right = 5106,
        Err_TaskBegin_double_gem_is_not_enough = 5107,
        Err_TaskBegin_user_lv_too_low = 5108,




        //3.30. 任务类玩法 - 任务结束
        TaskEnd = 5110,

        Err_TaskEnd_task_id_invalid = 5111,
        Err_TaskEnd_task_state_is_not_completed = 5112,






        //3.31. 任务类玩法 - 任务快速完成
        TaskQuickEnd = 5120,

        /// <summary>
        /// TaskQuickEnd's gem shortage is 5123, while TaskBegin's double-gem shortage is 5107.
        /// These are separate values even though both concern gems.
        /// </summary>
        Err_TaskQuickEnd_task_id_invalid = 5121,
        Err_TaskQuickEnd_task_state_is_not_running = 5122,
        Err_TaskQuickEnd_gem_is_not_enough = 5123,






        //3.32. 通知类玩法 - 领取查询 
        NotifyCheck = 5130,








        //3.33. 换装系统 - 拥有套装和当前套装
        ClothesGetAll = 5140,




        //3.34. 换装系统 - 更换当前套装
        ClothesChangeCur = 5150,
        /// <summary>
        /// The two clothes actions around this line follow the notify check at 5130, and the
        /// listing at 5140 has no error names at all.
        /// </summary>
        Err_ClothesChangeCur_fail = 5151,






        //3.35. 商店系统 - 随机商店展示
        ShopRandGetAll = 5160,

        /// <summary>
        /// The random-shop listing and the purchase action share two conditions at different
        /// values: the invalid event is 5161 and 5175, and the low user level is 5162 and 5176.
        /// </summary>
        Err_ShopRandGetAll_event_is_invalid = 5161,
        Err_ShopRandGetAll_user_lv_too_low = 5162,





        //3.36. 商店系统 - 随机商店购买
        ShopRandBuy = 5170,

        Err_ShopRandBuy_goodsId_is_invalid = 5171,
        Err_ShopRandBuy_gold_is_not_enough = 5172,
        Err_ShopRandBuy_gem_is_not_enough = 5173,
        Err_ShopRandBuy_buy_count_is_full = 5174,
        Err_ShopRandBuy_event_is_invalid = 5175,
        Err_ShopRandBuy_user_lv_too_low = 5176,




        //3.37. 随机抽卡 
        Gacha = 5180,

        /// <summary>
        /// Gacha has six distinct errors, 5181 to 5186. The free-draw cooldown (5186) is kept
        /// separate from the not-free error (5185).
        /// </summary>
        Err_Gacha_gold_is_not_enough = 5181,
        Err_Gacha_gem_is_not_enough = 5182,
        Err_Gacha_today_cnt_is_over_limit = 5183,
        Err_Gacha_init_role_change_team_fail = 5184,
        Err_Gacha_current_is_not_free = 5185,
        Err_Gacha_free_is_in_CD = 5186,




        //3.38. 角色套装个数统计
        SyncSuitCnt = 5190,




        //3.39. 锦标赛玩法-报名
        ChampionshipJoin = 5200,

        /// <summary>
        /// The championship flow takes one base per step: join 5200, room 5210, prepare 5220, go
        /// 5230, sync 5240, end 5250, complete 5260, info 5270 and reward 5280. The tower flow
        /// repeats the first eight at exactly +100.
        /// </summary>
        Err_ChampionshipJoin_song_id_is_invalid = 5201,
        Err_ChampionshipJoin_role_is_not_owned = 5202,
        Err_ChampionshipJoin_team_member_is_not_5 = 5203,
        Err_ChampionshipJoin_role_dup = 5204,
        Err_ChampionshipJoin_fail = 5205,
        Err_ChampionshipJoin_empty_team = 5206,
        Err_ChampionshipJoin_user_lv_too_low = 5207,




        //3.40. 锦标赛玩法 主动推发2 进入前准备 通知开始进入房间
        ChampionshipRoomOk = 5210,




        //3.41. 锦标赛玩法 3 通知自己进入准备开始
        ChampionshipPrepareOk = 5220,

        /// <summary>
        /// Only the prepare and sync steps of the championship flow have error names. The room, go
        /// and complete steps have none here.
        /// </summary>
        Err_ChampionshipPrepareOk_fail = 5221,




        //3.42. 锦标赛玩法 6 服务器通知演出开始 
        ChampionshipGo = 5230,





        //3.43. 锦标赛玩法 8 服务端和玩家统一的倒计时
        ChampionshipSync = 5240,

        Err_ChampionshipSync_fail = 5241,





        //3.44. 锦标赛玩法 9 演出结束结算
        ChampionshipEnd = 5250,

        /// <summary>
        /// The championship end errors 5251 to 5256 line up one-for-one with the tower end errors
        /// 5351 to 5356. For these, adding 100 maps each championship end error to the tower error
        /// with the same suffix.
        /// </summary>
        Err_ChampionshipEnd_song_id_is_invalid = 5251,
        Err_ChampionshipEnd_play_id_is_not_match = 5252,
        Err_ChampionshipEnd_role_is_not_owned = 5253,
        Err_ChampionshipEnd_role_dup = 5254,
        Err_ChampionshipEnd_fail = 5255,
        Err_ChampionshipEnd_empty_team = 5256,





        //3.45. 锦标赛 最后的通知+得分+排名
        ChampionshipComplete = 5260,





        //3.46. 锦标赛 获取当前状态信息 
        ChampionshipGetInfo = 5270,

        /// <summary>
        /// The low-level error here is base + 1 (5271), but for the tower info action it is base +
        /// 3 (5373). The +100 mapping between the two flows does not hold for their info errors.
        /// </summary>
        Err_ChampionshipGetInfo_user_lv_too_low = 5271,





        //3.47. 锦标赛 领取奖励 
        ChampionshipGetReward = 5280,

        /// <summary>
        /// ChampionshipGetReward at 5280 has no tower counterpart at 5380, which is TowerGetRanks
        /// instead.
        /// </summary>
        Err_ChampionshipGetReward_user_not_join = 5281,
        Err_ChampionshipGetReward_fail = 5282,




        //3.48. 设置头像
        SetHeadId = 5290,
        Err_SetHeadId_role_is_not_owned = 5291,





        //3.39. Tower玩法-报名
        TowerJoin = 5300,

        Err_TowerJoin_song_id_is_invalid = 5301,
        Err_TowerJoin_role_is_not_owned = 5302,
        Err_TowerJoin_team_member_is_not_5 = 5303,
        Err_TowerJoin_role_dup = 5304,
        Err_TowerJoin_fail = 5305,
        Err_TowerJoin_empty_team = 5306,
        /// <summary>
        /// The +100 mapping from the championship join errors breaks here.
        /// Err_ChampionshipJoin_user_lv_too_low is 5207, but 5307 is the tower-closed error, and
        /// the tower's own low-level error moves to 5308. TowerJoin fills all nine slots up to
        /// 5309.
        /// </summary>
        Err_TowerJoin_tower_is_closed_now = 5307,
        Err_TowerJoin_user_lv_too_low = 5308,
        Err_TowerJoin_no_play_count = 5309,




        //3.40. Tower玩法 主动推发2 进入前准备 通知开始进入房间
        TowerRoomOk = 5310,




        //3.41. Tower玩法 3 通知自己进入准备开始
        TowerPrepareOk = 5320,
        /// <summary>
        /// TowerPrepareOk has a single error at 5321, mirroring the championship prepare error at
        /// 5221.
        /// </summary>
        Err_TowerPrepareOk_fail = 5321,




        //3.42. Tower玩法 6 服务器通知演出开始 
        TowerGo = 5330,





        //3.43. Tower玩法 8 服务端和玩家统一的倒计时
        TowerSync = 5340,

        Err_TowerSync_fail = 5341,





        //3.44. Tower玩法 9 演出结束结算
        TowerEnd = 5350,

        /// <summary>
        /// These six tower end errors share their suffixes and offsets with the championship end
        /// block, from song id at base + 1 to empty team at base + 6.
        /// </summary>
        Err_TowerEnd_song_id_is_invalid = 5351,
        Err_TowerEnd_play_id_is_not_match = 5352,
        Err_TowerEnd_role_is_not_owned = 5353,
        Err_TowerEnd_role_dup = 5354,
        Err_TowerEnd_fail = 5355,
        Err_TowerEnd_empty_team = 5356,





        //3.45. Tower 最后的通知+得分+排名
        TowerComplete = 5360,





        //3.46. Tower 获取当前状态信息 
        TowerGetInfo = 5370,

        /// <summary>
        /// TowerGetInfo has three errors, with the closed state at base + 1 and the low level at
        /// base + 3. TowerGetRanks (5380) and TowerGetSelfRank (5390) after it have none.
        /// </summary>
        Err_TowerGetInfo_tower_is_closed_now = 5371,
        Err_TowerGetInfo_fail = 5372,
        Err_TowerGetInfo_user_lv_too_low = 5373,





        //3.51. Tower 获取世界榜和部分好友信息
        TowerGetRanks = 5380,





        //3.52. Tower 获取自己的排名
        TowerGetSelfRank = 5390,




        //3.67. Tower 强制重置挑战次数
        TowerForceReset = 5400,
        /// <summary>
        /// Several force-reset actions report a daily count limit and a gem shortage, at different
        /// offsets. Here the extra play-count error at 5402 pushes the daily limit to 5403. The
        /// living-centre, task-event and winning-streak resets use user level +1, daily limit +2
        /// and gems +3, for example 6501 to 6503.
        /// </summary>
        Err_TowerForceReset_user_lv_too_low = 5401,
        Err_TowerForceReset_play_count_is_not_0 = 5402,
        Err_TowerForceReset_today_cnt_is_over = 5403,
        Err_TowerForceReset_gem_is_not_enough = 5404,






        //3.53. 设置用户名 
        SetNickname = 5410,

        /// <summary>
        /// SetNickname keeps three separate failures: a name taken by another user, a name too long
        /// and an invalid name.
        /// </summary>
        Err_SetNickname_has_been_used_by_other_user = 5411,
        Err_SetNickname_name_is_too_long = 5412,
        Err_SetNickname_name_is_invalid = 5413,





        //3.54. 好友系统 - 发起申请
        FriendSendApplication = 5420,

        /// <summary>
        /// The blank lines between these friend-request errors are layout only. The values still
        /// run in order from 5421 to 5424.
        /// </summary>
        Err_FriendSendApplication_target_user_friend_number_is_max = 5421,
        Err_FriendSendApplication_friend_number_is_max = 5422,

        Err_FriendSendApplication_cannot_add_self_as_friend = 5423,

        Err_FriendSendApplication_already_has_been_friend = 5424,





        //3.55. 好友系统 - 处理申请 - 接受申请
        FriendPassApplication = 5430,

        /// <summary>
        /// The same conditions differ between sending and passing a request. Already being friends
        /// is 5424 versus 5434, and the target's full friend list is 5421 versus 5433, so the
        /// offsets do not carry over.
        /// </summary>
        Err_FriendPassApplication_friend_number_is_max = 5431,
        Err_FriendPassApplication_target_is_not_in_application_list = 5432,
        Err_FriendPassApplication_target_user_friend_number_is_max = 5433,
        Err_FriendPassApplication_already_has_been_friend = 5434,





        //3.56. 好友系统 - 处理申请 - 拒绝
        FriendRejectApplication = 5440,

        /// <summary>
        /// FriendRejectApplication has one error. The delete, info, idle-online, usable-friend and
        /// recommend actions from 5450 to 5500 have none, apart from FriendUse.
        /// </summary>
        Err_FriendRejectApplication_target_is_not_in_application_list = 5441,






        //3.57. 好友系统 - 删除
        FriendDel = 5450,






        //3.58. 好友系统 - 查询信息
        FriendGetInfos = 5460,







        //3.59. 好友系统 - 查询空闲在线好友
        FriendGetIdleOnlineFriends = 5470,






        //3.60. 好友系统 - 查询可以u 
        FriendGetInfosForUse = 5480,






        //3.61. 好友系统 - u
        FriendUse = 5490,

        /// <summary>
        /// FriendUse reports gold and gem shortages separately, plus a cooldown and a not-a-friend
        /// error, in 5491 to 5494.
        /// </summary>
        Err_FriendUse_gold_is_not_enough = 5491,
        Err_FriendUse_gem_is_not_enough = 5492,
        Err_FriendUse_friend_is_in_cd = 5493,
        Err_FriendUse_target_is_not_friend = 5494,





        //3.62. 好友系统 - 推荐
        FriendRecommend = 5500,







        //3.63. 金币兑换
        BuyGold = 5510,

        /// <summary>
        /// BuyGold's two errors follow the base-plus-offset rule from 5510. The finger-guessing
        /// info action at 5520 has none.
        /// </summary>
        Err_BuyGold_gem_is_not_enough = 5511,
        Err_BuyGold_gold_id_is_invalid = 5512,








        //3.65. 猜拳玩法 - 信息 
        FingerGuessingGetInfo = 5520,






        //3.66. 猜拳玩法 - 设置出拳的演出阵容
        FingerGuessingSetContestant = 5530,

        /// <summary>
        /// The ended-today error sits at base + 1 in four finger-guessing actions (5531, 5541,
        /// 5551, 5581), so for those the rule holds. The missing-contestant error does not share an
        /// offset: it is 5542, 5555, 5566, 5576 and 5582.
        /// </summary>
        Err_FingerGuessingSetContestant_fg_is_ended_today = 5531,
        Err_FingerGuessingSetContestant_role_is_not_owned = 5532,
        Err_FingerGuessingSetContestant_role_has_already_set = 5533,






        //3.67. 猜拳玩法 - 出拳
        FingerGuessingGuess = 5540,

        Err_FingerGuessingGuess_fg_is_ended_today = 5541,
        Err_FingerGuessingGuess_no_contestant = 5542,
        Err_FingerGuessingGuess_need_revive = 5543,





        //3.68. 猜拳玩法 - 起死回生演出准备
        FingerGuessingRevivalPlayReady = 5550,

        /// <summary>
        /// Revival readiness has five errors. The gold shortage (5554) is distinct from the
        /// revive-count limit (5553).
        /// </summary>
        Err_FingerGuessingRevivalPlayReady_fg_is_ended_today = 5551,
        Err_FingerGuessingRevivalPlayReady_no_need_revive = 5552,
        Err_FingerGuessingRevivalPlayReady_revived_count_is_max = 5553,
        Err_FingerGuessingRevivalPlayReady_gold_is_not_enough = 5554,
        Err_FingerGuessingRevivalPlayReady_no_contestant = 5555,





        //3.69. 猜拳玩法 - 起死回生演出开始
        FingerGuessingRevivalPlayBegin = 5560,

        /// <summary>
        /// The revival begin and end blocks match at offsets 4 to 7 (duplicate role, no need to
        /// revive, no contestant, play state). They differ at offsets 2 and 3, where end inserts
        /// its play-id error at base + 2.
        /// </summary>
        Err_FingerGuessingRevivalPlayBegin_song_id_is_invalid = 5561,
        Err_FingerGuessingRevivalPlayBegin_role_is_not_owned = 5562,
        Err_FingerGuessingRevivalPlayBegin_team_member_is_not_5 = 5563,
        Err_FingerGuessingRevivalPlayBegin_role_dup = 5564,
        Err_FingerGuessingRevivalPlayBegin_no_need_revive = 5565,
        Err_FingerGuessingRevivalPlayBegin_no_contestant = 5566,
        Err_FingerGuessingRevivalPlayBegin_play_state_err = 5567,






        //3.70. 猜拳玩法 - 起死回生演出结束
        FingerGuessingRevivalPlayEnd = 5570,

        Err_FingerGuessingRevivalPlayEnd_song_id_is_invalid = 5571,
        Err_FingerGuessingRevivalPlayEnd_play_id_is_not_match = 5572,
        Err_FingerGuessingRevivalPlayEnd_role_is_not_owned = 5573,
        Err_FingerGuessingRevivalPlayEnd_role_dup = 5574,
        Err_FingerGuessingRevivalPlayEnd_no_need_revive = 5575,
        Err_FingerGuessingRevivalPlayEnd_no_contestant = 5576,
        Err_FingerGuessingRevivalPlayEnd_play_state_err = 5577,







        //3.71. 猜拳玩法 - 放弃
        FingerGuessingGiveUp = 5580,

        /// <summary>
        /// FingerGuessingGiveUp has two errors, at base + 1 and base + 2.
        /// </summary>
        Err_FingerGuessingGiveUp_fg_is_ended_today = 5581,
        Err_FingerGuessingGiveUp_no_contestant = 5582,






        //3.72. 演唱会
        ConcertGetInfos = 5590,
        Err_ConcertGetInfos_user_lv_too_low = 5591,





        //3.73. 开启演唱会
        ConcertOpen = 5600,

        /// <summary>
        /// The unmet user level (5602) and the low user level (5604) are separate members. A check
        /// for one does not match the other.
        /// </summary>
        Err_ConcertOpen_concert_in_cd_or_has_opened = 5601,
        Err_ConcertOpen_user_lv_does_not_meet = 5602,
        Err_ConcertOpen_role_total_number_does_not_meet = 5603,
        Err_ConcertOpen_user_lv_too_low = 5604,






        //3.83. 演唱会 获取演唱信息
        ConcertGetSongsInfo = 5610,

        /// <summary>
        /// ConcertGetSongsInfo is 5610, and no member is named 5620. The next concert action,
        /// ConcertPlayBegin, starts at 5630.
        /// </summary>
        Err_ConcertGetSongsInfo_concert_is_not_open = 5611,







        //3.84. 演唱会 - 游戏开始
        ConcertPlayBegin = 5630,

        /// <summary>
        /// Concert play begin has seven errors up to 5637. Its song-parameter error is base + 6,
        /// the same offset as the matching end error at 5646.
        /// </summary>
        Err_ConcertPlayBegin_song_id_is_invalid = 5631,
        Err_ConcertPlayBegin_role_is_not_owned = 5632,
        Err_ConcertPlayBegin_team_member_is_not_5 = 5633,
        Err_ConcertPlayBegin_role_dup = 5634,
        Err_ConcertPlayBegin_concert_is_not_open = 5635,
        Err_ConcertPlayBegin_song_params_invalid = 5636,
        Err_ConcertPlayBegin_user_lv_too_low = 5637,




        //3.85. 演唱会 - 游戏结束
        ConcertPlayEnd = 5640,
        Err_ConcertPlayEnd_song_id_is_invalid = 5641,
        Err_ConcertPlayEnd_play_id_is_not_match = 5642,
        Err_ConcertPlayEnd_role_is_not_owned = 5643,
        Err_ConcertPlayEnd_role_dup = 5644,
        Err_ConcertPlayEnd_concert_is_not_open = 5645,
        Err_ConcertPlayEnd_song_params_invalid = 5646,






        //3.10. 演唱会 - 领取奖励
        ConcertReceiveReward = 5650,
        /// <summary>
        /// After ConcertReceiveReward (5650, 5651) no member is named 5660 or 5670. The next
        /// action, StrengthBuyCnt, is at 5680.
        /// </summary>
        Err_ConcertReceiveReward_concert_is_not_end = 5651,




        //3.1. 购买体力
        StrengthBuyCnt = 5680,
        /// <summary>
        /// One value, 5681, stands for either a gem shortage or the buy count limit. Code that
        /// receives it cannot tell which of the two applied from the ActID alone.
        /// </summary>
        ERR_StrengthBuyCnt_gem_is_not_enough_or_cnt_is_max = 5681,
        ERR_StrengthBuyCnt_full_no_need_buy = 5682,






        //3.88. 购买服装
        ClothesShopBuy = 5730,

        /// <summary>
        /// ClothesShopBuy uses seven codes from 5731 to 5737. After it no member is named 5690 to
        /// 5720, and the gift-package actions start at 5740.
        /// </summary>
        Err_ClothesShopBuy_goods_not_existed = 5731,

        Err_ClothesShopBuy_gold_not_enough = 5732,
        Err_ClothesShopBuy_gem_not_enough = 5733,
        Err_ClothesShopBuy_clothesVacher_not_enough = 5734,

        Err_ClothesShopBuy_clothes_is_owned = 5735,
        Err_ClothesShopBuy_goods_is_invalid = 5736,
        Err_ClothesShopBuy_not_for_sale =  5737,








        //3.89. 礼包
        GiftPkgGetAll = 5740,

        GiftPkgOpen = 5750,
        /// <summary>
        /// The package-listing action at 5740 has no error names, while the open action at 5750 has
        /// one, the no-valid-package error.
        /// </summary>
        Err_GiftPkgOpen_no_pkg_is_valid = 5751,





        //3.90. 查看玩家简略信息
        ViewPlayerBriefInfo = 5770,

        /// <summary>
        /// No member is named 5760. ViewPlayerBriefInfo at 5770 is followed by CareerGetSongBestN
        /// at 5780, which has no errors.
        /// </summary>
        Err_ViewPlayerBriefInfo_uid_is_invalid = 5771,
        Err_ViewPlayerBriefInfo_target_user_is_forbidden = 5772,






        //3.1. 历史单曲分数
        CareerGetSongBestN = 5780,



        //guild  
        //guild setup
        GuildSetup = 5790,
        /// <summary>
        /// Every guild action with error names puts the two process database errors at base + 1 and
        /// base + 2, and the generic fail at base + 3. For example, GuildShopBuy is 6050, so 6053
        /// is ERR_GuildShopBuy_fail.
        /// </summary>
        ERR_GuildSetup_Guild_Proc_db_is_not_ok = 5791,
        ERR_GuildSetup_Guild_Proc_db_fail = 5792,

        ERR_GuildSetup_fail = 5793,
        ERR_GuildSetup_no_permission = 5794,

        ERR_GuildSetup_season_closed = 5795,
        ERR_GuildSetup_user_has_belong_to_other_guild = 5796,
        ERR_GuildSetup_guild_name_is_invalid = 5797,
        ERR_GuildSetup_gold_not_enough = 5798,
        /// <summary>
        /// This is the ninth and last free slot of GuildSetup. The next value, 5800, is already
        /// GuildGetInfo.
        /// </summary>
        ERR_GuildSetup_userLv_too_low=5799,

        GuildGetInfo = 5800,
        ERR_GuildGetInfo_Guild_Proc_db_is_not_ok = 5801,
        ERR_GuildGetInfo_Guild_Proc_db_fail = 5802,

        ERR_GuildGetInfo_fail = 5803,
        ERR_GuildGetInfo_no_permission = 5804,

        ERR_GuildGetInfo_season_closed = 5805,
        /// <summary>
        /// The vote-race reward errors sit inside GuildGetInfo's range (5806, 5807), not inside the
        /// vote-race action ranges from 6000 on.
        /// </summary>
        ERR_GuildGetInfo_receive_vote_race_season_reward_fail = 5806,
        ERR_GuildGetInfo_receive_vote_race_daily_reward_fail = 5807,

        GuildChangeDescription = 5810,
        ERR_GuildChangeDescription_Guild_Proc_db_is_not_ok = 5811,
        ERR_GuildChangeDescription_Guild_Proc_db_fail = 5812,

        ERR_GuildChangeDescription_fail = 5813,
        ERR_GuildChangeDescription_no_permission = 5814,
        ERR_GuildChangeDescription_season_closed = 5815,
        ERR_GuildChangeDescription_text_too_long = 5816,


        GuildJoinApplication = 5820,
        ERR_GuildJoinApplication_Guild_Proc_db_is_not_ok = 5821,
        ERR_GuildJoinApplication_Guild_Proc_db_fail = 5822,

        ERR_GuildJoinApplication_fail = 5823,
        /// <summary>
        /// GuildJoinApplication is the one guild action whose base + 4 is not no_permission. Here
        /// it is the dissolved-guild error, while base + 5 is still season_closed.
        /// </summary>
        ERR_GuildJoinApplication_guild_dissloved = 5824,
        ERR_GuildJoinApplication_season_closed = 5825,
        ERR_GuildJoinApplication_user_has_belong_to_guild = 5826,
        ERR_GuildJoinApplication_application_queue_full = 5827,
        ERR_GuildJoinApplication_application_has_already_added = 5828,
        ERR_GuildJoinApplication_member_full = 5829,


        GuildGetJoinApplications = 5830,
        ERR_GuildGetJoinApplications_Guild_Proc_db_is_not_ok = 5831,
        ERR_GuildGetJoinApplications_Guild_Proc_db_fail = 5832,

        ERR_GuildGetJoinApplications_fail = 5833,
        ERR_GuildGetJoinApplications_no_permission = 5834,
        ERR_GuildGetJoinApplications_season_closed = 5835,

        GuildPassJoinApplication = 5840,
        ERR_GuildPassJoinApplication_Guild_Proc_db_is_not_ok = 5841,
        ERR_GuildPassJoinApplication_Guild_Proc_db_fail = 5842,

        ERR_GuildPassJoinApplication_fail = 5843,
        ERR_GuildPassJoinApplication_no_permission = 5844,
        ERR_GuildPassJoinApplication_season_closed = 5845,
        ERR_GuildPassJoinApplication_target_has_belong_to_other_guild = 5846,
        ERR_GuildPassJoinApplication_member_full = 5847,
        ERR_GuildPassJoinApplication_no_such_application = 5848,
        ERR_GuildPassJoinApplication_has_already_been_member = 5849,


        GuildRejectJoinApplication = 5850,
        ERR_GuildRejectJoinApplication_Guild_Proc_db_is_not_ok = 5851,
        ERR_GuildRejectJoinApplication_Guild_Proc_db_fail = 5852,

        ERR_GuildRejectJoinApplication_fail = 5853,
        ERR_GuildRejectJoinApplication_no_permission = 5854,
        ERR_GuildRejectJoinApplication_season_closed = 5855,
        ERR_GuildRejectJoinApplication_no_such_application = 5856,

        GuildKickMemberOut = 5860,
        ERR_GuildKickMemberOut_Guild_Proc_db_is_not_ok = 5861,
        ERR_GuildKickMemberOut_Guild_Proc_db_fail = 5862,

        ERR_GuildKickMemberOut_fail = 5863,
        ERR_GuildKickMemberOut_no_permission = 5864,
        ERR_GuildKickMemberOut_season_closed = 5865,
        ERR_GuildKickMemberOut_target_is_not_member = 5866,
        ERR_GuildKickMemberOut_cannot_kick_self_out = 5867,
        ERR_GuildKickMemberOut_cannot_kick_master_out = 5868,



        /// <summary>
        /// GuildMemberQuit keeps the shared guild layout through base + 5. Its own error for a
        /// master who may not quit is base + 6.
        /// </summary>
        GuildMemberQuit = 5870, //退出公会
        ERR_GuildMemberQuit_Guild_Proc_db_is_not_ok = 5871,
        ERR_GuildMemberQuit_Guild_Proc_db_fail = 5872,

        ERR_GuildMemberQuit_fail = 5873,
        ERR_GuildMemberQuit_no_permission = 5874,
        ERR_GuildMemberQuit_season_closed = 5875,
        ERR_GuildMemberQuit_master_cannot_quit = 5876,

        GuildDissolve = 5880,
        ERR_GuildDissolve_Guild_Proc_db_is_not_ok = 5881,
        ERR_GuildDissolve_Guild_Proc_db_fail = 5882,

        ERR_GuildDissolve_fail = 5883,
        ERR_GuildDissolve_no_permission = 5884,
        ERR_GuildDissolve_season_closed = 5885,
        /// <summary>
        /// The dissolve error for more than one remaining member is base + 6, the first slot after
        /// the shared guild codes.
        /// </summary>
        ERR_GuildDissolve_left_more_than_one_member = 5886,


        GuildMemberPromotion = 5890,
        ERR_GuildMemberPromotion_Guild_Proc_db_is_not_ok = 5891,
        ERR_GuildMemberPromotion_Guild_Proc_db_fail = 5892,

        ERR_GuildMemberPromotion_fail = 5893,
        ERR_GuildMemberPromotion_no_permission = 5894,
        ERR_GuildMemberPromotion_season_closed = 5895,
        ERR_GuildMemberPromotion_target_is_not_member = 5896,
        ERR_GuildMemberPromotion_vicemaster_cnt_is_max = 5897,
        ERR_GuildMemberPromotion_cannot_promote_master = 5898,
        /// <summary>
        /// GuildMemberPromotion uses every slot up to 5899, and 5900 is GuildMemberDemotion.
        /// </summary>
        ERR_GuildMemberPromotion_cannot_promote_self = 5899,

        GuildMemberDemotion = 5900,
        ERR_GuildMemberDemotion_Guild_Proc_db_is_not_ok = 5901,
        ERR_GuildMemberDemotion_Guild_Proc_db_fail = 5902,

        ERR_GuildMemberDemotion_fail = 5903,
        ERR_GuildMemberDemotion_no_permission = 5904,
        ERR_GuildMemberDemotion_season_closed = 5905,
        ERR_GuildMemberDemotion_cannot_demote_self = 5906,
        ERR_GuildMemberDemotion_target_is_not_member = 5907,
        ERR_GuildMemberDemotion_only_vicemaster_can_be_demoted = 5908,


        GuildGetRecommends = 5910,
        ERR_GuildGetRecommends_Guild_Proc_db_is_not_ok = 5911,
        ERR_GuildGetRecommends_Guild_Proc_db_fail = 5912,

        ERR_GuildGetRecommends_fail = 5913,
        ERR_GuildGetRecommends_no_permission = 5914,
        ERR_GuildGetRecommends_season_closed = 5915,
        ERR_GuildGetRecommends_keyword_too_long = 5916,
        ERR_GuildGetRecommends_idol_is_invalid = 5917,
        /// <summary>
        /// GuildGetRecommends carries its own query error (5918) and a low-level error at 5919, the
        /// last free slot before GuildBrowse.
        /// </summary>
        ERR_GuildGetRecommends_sql_db_query_err = 5918,
        ERR_GuildGetRecommends_userLv_too_low = 5919,

        GuildBrowse = 5920,
        ERR_GuildBrowse_Guild_Proc_db_is_not_ok = 5921,
        ERR_GuildBrowse_Guild_Proc_db_fail = 5922,

        ERR_GuildBrowse_fail = 5923,
        ERR_GuildBrowse_no_permission = 5924,
        ERR_GuildBrowse_season_closed = 5925,
        ERR_GuildBrowse_guild_is_dissolved = 5926,
        /// <summary>
        /// From here the guild block has no blank lines between actions. A member is an action base
        /// when it is a multiple of ten without an ERR_ prefix, as GuildChat at 5930 is.
        /// </summary>
        GuildChat = 5930,
        ERR_GuildChat_Guild_Proc_db_is_not_ok = 5931,
        ERR_GuildChat_Guild_Proc_db_fail = 5932,
        ERR_GuildChat_fail = 5933,
        ERR_GuildChat_no_permission = 5934,
        ERR_GuildChat_season_closed = 5935,
        ERR_GuildChat_chat_too_fast = 5936,
        ERR_GuildChat_chat_too_long = 5937,
        ERR_GuildChat_chat_AT_target_is_not_member = 5938,
        /// <summary>
        /// The chat mention errors at 5938 and 5939 belong to GuildChat. The separate GuildChatAt
        /// at 6080 has no error names.
        /// </summary>
        ERR_GuildChat_chat_AT_target_cannot_be_self = 5939,
        GuildChatGetHistory = 5940,
        ERR_GuildChatGetHistory_Guild_Proc_db_is_not_ok = 5941,
        ERR_GuildChatGetHistory_Guild_Proc_db_fail = 5942,
        ERR_GuildChatGetHistory_fail = 5943,
        ERR_GuildChatGetHistory_no_permission = 5944,
        ERR_GuildChatGetHistory_season_closed = 5945,
        ERR_GuildChatGetHistory_time_range_is_invalid = 5946,
        GuildRoleExchangeGetInfo = 5950,
        ERR_GuildRoleExchangeGetInfo_Guild_Proc_db_is_not_ok = 5951,
        ERR_GuildRoleExchangeGetInfo_Guild_Proc_db_fail = 5952,
        ERR_GuildRoleExchangeGetInfo_fail = 5953,
        ERR_GuildRoleExchangeGetInfo_no_permission = 5954,
        ERR_GuildRoleExchangeGetInfo_season_closed = 5955,
        GuildRoleExchangeSendDemand = 5960,
        ERR_GuildRoleExchangeSendDemand_Guild_Proc_db_is_not_ok = 5961,
        ERR_GuildRoleExchangeSendDemand_Guild_Proc_db_fail = 5962,
        ERR_GuildRoleExchangeSendDemand_fail = 5963,
        ERR_GuildRoleExchangeSendDemand_no_permission = 5964,
        ERR_GuildRoleExchangeSendDemand_season_closed = 5965,
        ERR_GuildRoleExchangeSendDemand_has_demand_in_list = 5966,
        ERR_GuildRoleExchangeSendDemand_role_not_owned = 5967,
        ERR_GuildRoleExchangeSendDemand_in_cd = 5968,
        ERR_GuildRoleExchangeSendDemand_role_not_allow = 5969,
        GuildRoleExchangeReceive = 5970,
        ERR_GuildRoleExchangeReceive_Guild_Proc_db_is_not_ok = 5971,
        ERR_GuildRoleExchangeReceive_Guild_Proc_db_fail = 5972,
        ERR_GuildRoleExchangeReceive_fail = 5973,
        ERR_GuildRoleExchangeReceive_no_permission = 5974,
        ERR_GuildRoleExchangeReceive_season_closed = 5975,
        ERR_GuildRoleExchangeReceive_demand_not_found = 5976,
        ERR_GuildRoleExchangeReceive_demand_is_not_closed = 5977,
        ERR_GuildRoleExchangeReceive_demand_has_received = 5978,
        ERR_GuildRoleExchangeReceive_no_card_to_receive = 5979,
        GuildRoleExchangeDo = 5980,
        ERR_GuildRoleExchangeDo_Guild_Proc_db_is_not_ok = 5981,
        ERR_GuildRoleExchangeDo_Guild_Proc_db_fail = 5982,
        ERR_GuildRoleExchangeDo_fail = 5983,
        ERR_GuildRoleExchangeDo_no_permission = 5984,
        ERR_GuildRoleExchangeDo_season_closed = 5985,
        ERR_GuildRoleExchangeDo_demand_not_found = 5986,
        ERR_GuildRoleExchangeDo_demand_has_met = 5987,
        ERR_GuildRoleExchangeDo_demand_is_overdue = 5988,
        ERR_GuildRoleExchangeDo_role_card_not_enough = 5989,
        /// <summary>
        /// No member is named 5990. The vote-race actions start at 6000 right after
        /// GuildRoleExchangeDo's last error at 5989.
        /// </summary>
        GuildVoteRaceRanks = 6000,
        ERR_GuildVoteRaceRanks_Guild_Proc_db_is_not_ok = 6001,
        ERR_GuildVoteRaceRanks_Guild_Proc_db_fail = 6002,
        ERR_GuildVoteRaceRanks_fail = 6003,
        ERR_GuildVoteRaceRanks_no_permission = 6004,
        ERR_GuildVoteRaceRanks_season_closed = 6005,
        GuildVoteRaceGetInfos = 6010,
        ERR_GuildVoteRaceGetInfos_Guild_Proc_db_is_not_ok = 6011,
        ERR_GuildVoteRaceGetInfos_Guild_Proc_db_fail = 6012,
        ERR_GuildVoteRaceGetInfos_fail = 6013,
        ERR_GuildVoteRaceGetInfos_no_permission = 6014,
        ERR_GuildVoteRaceGetInfos_season_closed = 6015,
        GuildVoteRacePlayBegin = 6020,
        ERR_GuildVoteRacePlayBegin_Guild_Proc_db_is_not_ok = 6021,
        ERR_GuildVoteRacePlayBegin_Guild_Proc_db_fail = 6022,
        ERR_GuildVoteRacePlayBegin_fail = 6023,
        ERR_GuildVoteRacePlayBegin_no_permission = 6024,
        ERR_GuildVoteRacePlayBegin_season_closed = 6025,
        ERR_GuildVoteRacePlayBegin_play_fail = 6026,
        ERR_GuildVoteRacePlayBegin_song_id_is_invalid = 6027,
        ERR_GuildVoteRacePlayBegin_roles_requirement_is_not_met = 6028,
        ERR_GuildVoteRacePlayBegin_has_already_played = 6029,
        GuildVoteRacePlayEnd = 6030,
        ERR_GuildVoteRacePlayEnd_Guild_Proc_db_is_not_ok = 6031,
        ERR_GuildVoteRacePlayEnd_Guild_Proc_db_fail = 6032,
        ERR_GuildVoteRacePlayEnd_fail = 6033,
        ERR_GuildVoteRacePlayEnd_no_permission = 6034,
        ERR_GuildVoteRacePlayEnd_season_closed = 6035,
        ERR_GuildVoteRacePlayEnd_song_id_is_invalid = 6036,
        ERR_GuildVoteRacePlayEnd_roles_requirement_is_not_met = 6037,
        ERR_GuildVoteRacePlayEnd_add_reward_fail = 6038,
        ERR_GuildVoteRacePlayEnd_play_fail = 6039,
        /// <summary>
        /// No member is named 6040. GuildShopBuy fills 6051 to 6059, and 6060 is the next action.
        /// </summary>
        GuildShopBuy = 6050,
        ERR_GuildShopBuy_Guild_Proc_db_is_not_ok = 6051,
        ERR_GuildShopBuy_Guild_Proc_db_fail = 6052,
        ERR_GuildShopBuy_fail = 6053,
        ERR_GuildShopBuy_no_permission = 6054,
        ERR_GuildShopBuy_season_closed = 6055,
        ERR_GuildShopBuy_goods_id_is_invalid = 6056,
        ERR_GuildShopBuy_starcoin_is_not_enough = 6057,
        ERR_GuildShopBuy_clothes_is_owned = 6058,
        ERR_GuildShopBuy_guild_lv_is_not_met = 6059,


        /// <summary>
        /// GuildGetJoinApplicationCnt has no error names.
        /// </summary>
        GuildGetJoinApplicationCnt = 6060,






        /// <summary>
        /// GuildGetIdleOnlineMembers is the only guild action with error names that stops at base +
        /// 4 and has no season_closed member.
        /// </summary>
        GuildGetIdleOnlineMembers = 6070,
        ERR_GuildGetIdleOnlineMembers_Guild_Proc_db_is_not_ok = 6071,
        ERR_GuildGetIdleOnlineMembers_Guild_Proc_db_fail = 6072,

        ERR_GuildGetIdleOnlineMembers_fail = 6073,
        ERR_GuildGetIdleOnlineMembers_no_permission = 6074,

        GuildChatAt = 6080,           //公会聊天 AT
        

        GuildVoteRaceForceReset = 6090,
        ERR_GuildVoteRaceForceReset_Guild_Proc_db_is_not_ok = 6091,
        ERR_GuildVoteRaceForceReset_Guild_Proc_db_fail = 6092,
        ERR_GuildVoteRaceForceReset_fail = 6093,
        ERR_GuildVoteRaceForceReset_no_permission = 6094,
        ERR_GuildVoteRaceForceReset_season_closed = 6095,
        /// <summary>
        /// This reset puts its daily limit and gem shortage at base + 6 and base + 7, after the
        /// five shared guild codes.
        /// </summary>
        ERR_GuildVoteRaceForceReset_today_cnt_is_over = 6096,
        ERR_GuildVoteRaceForceReset_gem_is_not_enough = 6097,

        //guild chat
        GuildChatEnter = 6100 ,  
        /// <summary>
        /// GuildChatEnter at 6100 is the last guild action. No member is named between 6105 and
        /// RoleTrainBegin at 6200.
        /// </summary>
        ERR_GuildChatEnter_Guild_Proc_db_is_not_ok = 6101,
        ERR_GuildChatEnter_Guild_Proc_db_fail = 6102,
        ERR_GuildChatEnter_fail = 6103,
        ERR_GuildChatEnter_no_permission = 6104,
        ERR_GuildChatEnter_season_closed = 6105,


        //6.0.2 
        //训练场
        RoleTrainBegin = 6200,

        ERR_RoleTrainBegin_role_is_not_owned = 6201,
        ERR_RoleTrainBegin_lv_is_max = 6202,
        ERR_RoleTrainBegin_role_star_is_not_met = 6203,
        ERR_RoleTrainBegin_gold_not_enough = 6204,
        ERR_RoleTrainBegin_pos_is_training = 6205,
        ERR_RoleTrainBegin_pos_idx_is_invalid = 6206,
        /// <summary>
        /// The error for a skill waiting on its next way appears in both training actions (6207 and
        /// 6216). RoleTrainSkillWayChoose at 6220 has its own errors.
        /// </summary>
        ERR_RoleTrainBegin_skill_is_waiting_determine_next_way = 6207,
        ERR_RoleTrainBegin_user_lv_too_low = 6208,

        /// <summary>
        /// This is the ninth error of RoleTrainBegin, placed after a blank line. It fills 6209, and
        /// 6210 is RoleTrainEnd.
        /// </summary>
        ERR_RoleTrainBegin_role_is_training = 6209,



        RoleTrainEnd = 6210,

        ERR_RoleTrainEnd_pos_idx_is_invalid = 6211,
        ERR_RoleTrainEnd_is_no_training = 6212,
        ERR_RoleTrainEnd_role_is_not_owned = 6213,
        ERR_RoleTrainEnd_training_is_not_complete = 6214,
        ERR_RoleTrainEnd_gem_not_enough = 6215,
        ERR_RoleTrainEnd_skill_is_waiting_determine_next_way = 6216,



        RoleTrainSkillWayChoose = 6220,

        ERR_RoleTrainSkillWayChoose_way_idx_is_invalid = 6221,
        ERR_RoleTrainSkillWayChoose_no_need_choose = 6222,
        ERR_RoleTrainSkillWayChoose_role_is_not_owned = 6223,
        ERR_RoleTrainSkillWayChoose_skill_lv_too_low_cannot_change = 6224,




        //6.1
        RoleCardSelect = 6230,
        /// <summary>
        /// RoleCardSelect distinguishes three ownership and match failures at 6231 to 6233.
        /// </summary>
        ERR_RoleCardSelect_original_role_is_not_owned = 6231,
        ERR_RoleCardSelect_use_role_is_not_owned = 6232,
        ERR_RoleCardSelect_select_role_does_not_match_with_original_role = 6233,


        //6.3
        PlayGiftReceive = 6240,
        ERR_PlayGiftReceive_no_reward = 6241,
        ERR_PlayGiftReceive_fail = 6242,



        //6.4
        MissionCupRewardReceive = 6250,
        /// <summary>
        /// MissionCupRewardReceive separates having no reward (6251) from having already received
        /// it (6252).
        /// </summary>
        ERR_MissionCupRewardReceive_no_reward = 6251,
        ERR_MissionCupRewardReceive_has_already_received = 6252,



        //6.6
        StoryGet = 6260,
        /// <summary>
        /// The story get and set actions share some suffixes but not their offsets. No story is
        /// 6263 for get but 6279 for set, and the main-story low level is 6264 versus 6276.
        /// </summary>
        ERR_StoryGet_role_is_not_owned = 6261,
        ERR_StoryGet_chapter_id_invalid = 6262,
        ERR_StoryGet_no_story = 6263,
        ERR_StoryGet_main_story_user_lv_too_low = 6264,
        ERR_StoryGet_role_story_role_star_too_low = 6265,
        ERR_StoryGet_role_story_need_roles_not_all_owned = 6266,

        StorySet = 6270,
        ERR_StorySet_role_is_not_owned = 6271,
        ERR_StorySet_chapter_id_invalid = 6272,
        ERR_StorySet_subchapter_id_invalid = 6273,
        ERR_StorySet_steps_rlt_len_invalid = 6274,
        ERR_StorySet_main_subchapter_cannot_jump = 6275,
        ERR_StorySet_main_story_user_lv_too_low = 6276,
        ERR_StorySet_role_story_role_star_too_low = 6277,
        ERR_StorySet_role_story_need_roles_not_all_owned = 6278,
        ERR_StorySet_no_story = 6279,



        //6.7
        PublicPerformanceGetInfo = 6300,
        Err_PublicPerformanceGetInfo_user_lv_too_low = 6301,


        PublicPerformanceOpen = 6310,
        Err_PublicPerformanceOpen_user_lv_does_not_meet = 6311,
        /// <summary>
        /// The open action's errors for another performance in progress and for too few normal-mode
        /// stars are 6312 and 6313.
        /// </summary>
        Err_PublicPerformanceOpen_other_pp_is_going_or_has_opened = 6312,
        Err_PublicPerformanceOpen_normal_mode_star_is_not_enough = 6313,

        //6.8      
        PublicPerformancePlayBegin = 6320,
        Err_PublicPerformancePlayBegin_song_id_is_invalid = 6321,
        Err_PublicPerformancePlayBegin_role_is_not_owned = 6322,
        Err_PublicPerformancePlayBegin_team_member_is_not_5 = 6323,
        Err_PublicPerformancePlayBegin_role_dup = 6324,
        /// <summary>
        /// A single value, 6325, covers either an invalid song or a role strength shortage, so the
        /// two cannot be told apart by ActID.
        /// </summary>
        Err_PublicPerformancePlayBegin_song_is_invalid_or_role_strength_not_enough = 6325,


        PublicPerformancePlayEnd = 6330,
        Err_PublicPerformancePlayEnd_song_id_is_invalid = 6331,
        Err_PublicPerformancePlayEnd_play_id_is_not_match = 6332,
        Err_PublicPerformancePlayEnd_role_is_not_owned = 6333,
        Err_PublicPerformancePlayEnd_role_dup = 6334,
        Err_PublicPerformancePlayEnd_song_params_invalid = 6335,
        Err_PublicPerformancePlayEnd_target_pp_is_not_open = 6336,




        /// <summary>
        /// PublicPerformanceMC has two errors. PublicPerformanceMCAct at 6350 has none, and the
        /// MCTest block from 6690 is separate.
        /// </summary>
        PublicPerformanceMC = 6340,
        Err_PublicPerformanceMC_fail = 6341,
        Err_PublicPerformanceMC_target_pp_is_not_open = 6342,


        PublicPerformanceMCAct = 6350,


        PublicPerformanceFiveLinkEnd = 6360,
        Err_PublicPerformanceFiveLinkEnd_target_pp_is_not_open = 6361,



        PublicPerformanceForceReset = 6370,
        /// <summary>
        /// Unlike the other force resets, this one puts the count limit at base + 1 and the gem
        /// shortage at base + 2, with no user-level error.
        /// </summary>
        Err_PublicPerformanceForceReset_cnt_is_over = 6371,
        Err_PublicPerformanceForceReset_gem_is_not_enough = 6372,
        Err_PublicPerformanceForceReset_pp_cannot_be_forcereset = 6373,
        Err_PublicPerformanceForceReset_pp_is_going = 6374,
        Err_PublicPerformanceForceReset_fail = 6375,



        PublicPerformanceGiveup = 6380,
        Err_PublicPerformanceGiveup_target_pp_is_not_open = 6381,
        Err_PublicPerformanceGiveup_user_lv_too_low = 6382,


        //6.9
        SongRecordRewardGetInfo = 6400,
        /// <summary>
        /// SongRecordRewardGetInfo's only error is an invalid song id at 6401.
        /// </summary>
        Err_SongRecordRewardGetInfo_song_id_is_invalid = 6401,


            
        //6.10
        LivingCenterGetTasks = 6410,
        Err_LivingCenterGetTasks_user_lv_too_low = 6411,



        /// <summary>
        /// LivingCenterEndTask separates an unknown task (6422), an unfinished task (6423) and an
        /// already ended task (6424).
        /// </summary>
        LivingCenterEndTask = 6420,
        Err_LivingCenterEndTask_user_lv_too_low = 6421,
        Err_LivingCenterEndTask_no_such_task = 6422,
        Err_LivingCenterEndTask_task_is_not_completed = 6423,
        Err_LivingCenterEndTask_task_is_ended = 6424,



        //6.11
        RelationGetInfos = 6430,



        /// <summary>
        /// The relation values from 6430 to 6520 have LivingCenterForceReset at 6500 placed between
        /// them.
        /// </summary>
        RelationBuyDoubleRoom = 6440,
        Err_RelationBuyDoubleRoom_no_room_can_buy = 6441,
        Err_RelationBuyDoubleRoom_gem_not_enough = 6442,


        RelationSetDoubleRoomRoles = 6450,
        Err_RelationSetDoubleRoomRoles_role_is_invalid = 6451,
        Err_RelationSetDoubleRoomRoles_room_is_not_open = 6452,
        Err_RelationSetDoubleRoomRoles_role_is_set_in_other_room = 6453,



        RelationInteract = 6460,
        Err_RelationInteract_role_is_invalid = 6461,
        Err_RelationInteract_do_not_support = 6462,
        Err_RelationInteract_stamp_is_not_enough = 6463,
        Err_RelationInteract_interact_stamp_is_not_enough = 6464,
        Err_RelationInteract_interact_no_effect = 6465,


        RelationGetByRole = 6470,
        Err_RelationGetByRole_role_is_invalid = 6471,


        RelationInteractStampBuyCnt = 6480,
        /// <summary>
        /// Inside the relation range, ERR_ and Err_ prefixes are mixed. A test on member names
        /// would need to accept both spellings.
        /// </summary>
        ERR_RelationInteractStampBuyCnt_full_no_need_buy = 6481,
        ERR_RelationInteractStampBuyCnt_gem_is_not_enough = 6482,
        ERR_RelationInteractStampBuyCnt_buy_cnt_is_max = 6483,


        RelationQuery = 6490,
        Err_RelationQuery_role_is_invalid = 6491,


        LivingCenterForceReset = 6500,
        Err_LivingCenterForceReset_user_lv_too_low = 6501,
        Err_LivingCenterForceReset_today_cnt_is_over = 6502,
        Err_LivingCenterForceReset_gem_is_not_enough = 6503,


        RelationGetLogs = 6510,


        RelationsQuery = 6520,
        Err_RelationsQuery_role_is_not_owned = 6521,
        /// <summary>
        /// RelationsQuery has two errors, and after it no member is named from 6530 to 6590.
        /// </summary>
        Err_RelationsQuery_role_num_is_over_limit = 6522,






        //6.0 Mini game - Role Click 角色点击 
        MiniGameRoleClickGetPreReward = 6600,


        /// <summary>
        /// The two role-click actions at 6600 and 6610 have no error names.
        /// </summary>
        MiniGameRoleClickReceiveReward = 6610,



        //6.12 人气活动
        TaskAndEventGetPopularities = 6620,


        TaskAndEventReceivePopularityReward = 6630,
        /// <summary>
        /// TaskAndEventGetPopularities at 6620 has no errors, and the receive action has one.
        /// </summary>
        Err_TaskAndEventReceivePopularityReward_no_reward = 6631,


        TaskAndEventSongPlayBegin = 6640,
        Err_TaskAndEventSongPlayBegin_song_id_is_invalid = 6641,
        Err_TaskAndEventSongPlayBegin_role_is_not_owned = 6642,
        Err_TaskAndEventSongPlayBegin_team_member_is_not_5 = 6643,
        Err_TaskAndEventSongPlayBegin_role_dup = 6644,
        Err_TaskAndEventSongPlayBegin_user_lv_too_low = 6645,
        Err_TaskAndEventSongPlayBegin_event_is_invalid = 6646,
        Err_TaskAndEventSongPlayBegin_strength_is_not_enough = 6647,
        /// <summary>
        /// The busy-role error is 6648 for song play begin, 6656 for song play end and 6666 for the
        /// MC action, so each use needs its own check.
        /// </summary>
        Err_TaskAndEventSongPlayBegin_role_is_busy = 6648,



        TaskAndEventSongPlayEnd = 6650,
        Err_TaskAndEventSongPlayEnd_song_id_is_invalid = 6651,
        Err_TaskAndEventSongPlayEnd_play_id_is_not_match = 6652,
        Err_TaskAndEventSongPlayEnd_role_is_not_owned = 6653,
        Err_TaskAndEventSongPlayEnd_role_dup = 6654,
        Err_TaskAndEventSongPlayEnd_event_is_invalid = 6655,
        Err_TaskAndEventSongPlayEnd_role_is_busy = 6656,




        TaskAndEventMC = 6660,
        Err_TaskAndEventMC_roles_num_not_right = 6661,
        Err_TaskAndEventMC_role_dup = 6662,
        Err_TaskAndEventMC_role_not_owned = 6663,
        Err_TaskAndEventMC_user_lv_too_low = 6664,
        Err_TaskAndEventMC_event_is_invalid = 6665,
        Err_TaskAndEventMC_role_is_busy = 6666,



        TaskAndEventForceReset = 6670,
        Err_TaskAndEventForceReset_user_lv_too_low = 6671,
        Err_TaskAndEventForceReset_today_cnt_is_over = 6672,
        Err_TaskAndEventForceReset_gem_is_not_enough = 6673,



        TaskAndEventAD = 6680,
        Err_TaskAndEventAD_user_lv_too_low = 6681,
        Err_TaskAndEventAD_event_is_invalid = 6682,



        /// <summary>
        /// MCTest's three errors match TaskAndEventMC's first three by offset. Adding 30 maps 6661
        /// to 6691, 6662 to 6692 and 6663 to 6693.
        /// </summary>
        MCTest = 6690,
        Err_MCTest_roles_num_not_right = 6691,
        Err_MCTest_role_dup = 6692,
        Err_MCTest_role_not_owned = 6693,




        //6.17 新人引导选择初始两个角色
        NewbieChooseInitRole = 6700,
        /// <summary>
        /// NewbieChooseInitRole separates invalid roles (6701) from a second choice attempt (6702).
        /// GachaGetStates at 6710 has no errors.
        /// </summary>
        Err_NewbieChooseInitRole_roles_are_invalid = 6701,
        Err_NewbieChooseInitRole_cannot_choose_role_twice = 6702,




        //6.15 活动-抽卡获得任务玩法 -- 一个活动
        GachaGetStates = 6710,

        //6.19连续登录活动
        AccLoginGetStates = 6720,
        AccLoginReceiveReward = 6730,
        ERR_AccLoginReceiveReward_fail = 6731,


        //6.20. 握手派对
        HandShakeMeeting = 6740,
        /// <summary>
        /// HandShakeMeeting uses every slot from 6741 to 6749.
        /// </summary>
        ERR_HandShakeMeeting_area_is_invalid = 6741,
        ERR_HandShakeMeeting_roles_num_not_right = 6742,
        ERR_HandShakeMeeting_roles_dup = 6743,
        ERR_HandShakeMeeting_roles_dup_with_original = 6744,
        ERR_HandShakeMeeting_role_is_not_owned = 6745,
        ERR_HandShakeMeeting_popularity_percent_not_meet = 6746,
        ERR_HandShakeMeeting_gold_is_not_enough = 6747,
        ERR_HandShakeMeeting_is_in_cd = 6748,
        ERR_HandShakeMeeting_user_lv_too_low = 6749,



        //6.21 聊天 - 私聊
        ChatP2P = 6760,
        /// <summary>
        /// Both chat actions have an invalid-character error, but at different offsets: base + 6
        /// for private chat (6766) and base + 5 for world chat (6785).
        /// </summary>
        ERR_ChatP2P_chat_too_long = 6761,
        ERR_ChatP2P_chat_sys_busy = 6762,
        ERR_ChatP2P_not_friend = 6763,
        ERR_ChatP2P_user_lv_too_low = 6764,
        ERR_ChatP2P_can_not_send_to_self = 6765,
        ERR_ChatP2P_chat_contains_invalid_rune =  6766,



        /// <summary>
        /// ChatP2PGetUnreadMsg has a single low-level error, like the enter and exit actions at
        /// 6790 and 6800.
        /// </summary>
        ChatP2PGetUnreadMsg = 6770,
        ERR_ChatP2PGetUnreadMsg_user_lv_too_low = 6771,



        //6.21 聊天 - 世界聊天

        ChatWorld = 6780,
        ERR_ChatWorld_chat_too_long = 6781,
        ERR_ChatWorld_chat_sys_busy = 6782,
        ERR_ChatWorld_user_lv_too_low = 6783,
        ERR_ChatWorld_chat_forbidden_in_most_user_blacklist = 6784,
        ERR_ChatWorld_chat_contains_invalid_rune = 6785,



        ChatEnterWorld = 6790,
        ERR_ChatEnterWorld_user_lv_too_low = 6791,




        ChatExitWorld = 6800,
        ERR_ChatExitWorld_user_lv_too_low = 6801,




        ChatWorldAddAddIntoBlacklist = 6810,
        /// <summary>
        /// The blacklist add and remove actions each have their own database-failure value, 6813
        /// and 6822.
        /// </summary>
        ERR_ChatWorldAddAddIntoBlacklist_blacklist_len_arrive_max = 6811,
        ERR_ChatWorldAddAddIntoBlacklist_blacklist_add_already_in = 6812,
        ERR_ChatWorldAddAddIntoBlacklist_blacklist_db_fail =  6813,



        ChatWorldRemoveFromBlacklist = 6820,
        ERR_ChatWorldRemoveFromBlacklist_blacklist_remove_not_in = 6821,
        ERR_ChatWorldRemoveFromBlacklist_blacklist_db_fail = 6822,



        /// <summary>
        /// ChatWorldAt has no error names.
        /// </summary>
        ChatWorldAt = 6830,






        //6.22 货币兑换
        ItemPkgShopBuy = 6840,
        ERR_ItemPkgShopBuy_gem_not_enough = 6841,
        ERR_ItemPkgShopBuy_id_is_invalid = 6842,



        /// <summary>
        /// The dust sell and buy blocks match at offsets 1 to 6, so for those six adding 10 maps
        /// each sell error to the buy error with the matching suffix. Only DustBuy has base + 7 and
        /// base + 8.
        /// </summary>
        DustSell = 6850,
        ERR_DustSell_can_not_sell = 6851,
        ERR_DustSell_type_not_support = 6852,
        ERR_DustSell_cnt_not_enough = 6853,
        ERR_DustSell_id_is_invalid = 6854,
        ERR_DustSell_sell_cnt_should_be_greater_than_0 = 6855,
        ERR_DustSell_sell_role_not_own = 6856,



        DustBuy = 6860,
        ERR_DustBuy_can_not_buy = 6861,
        ERR_DustBuy_type_not_support = 6862,
        ERR_DustBuy_dust_not_enough = 6863,
        ERR_DustBuy_id_is_invalid = 6864,
        ERR_DustBuy_buy_cnt_should_be_greater_than_0 = 6865,
        ERR_DustBuy_buy_role_not_own = 6866,
        ERR_DustBuy_buy_limit_arrive_today = 6867,
        ERR_DustBuy_buy_cnt_too_big = 6868,



        //N连胜玩法
        NWinningStreakGetInfo = 6870,
        Err_NWinningStreakGetInfo_user_lv_too_low = 6871,

        /// <summary>
        /// The begin and end winning-streak blocks agree on the song-id and user-level offsets (1
        /// and 5). Role ownership is base + 2 at begin but base + 3 at end.
        /// </summary>
        NWinningStreakPlayBegin = 6880,
        Err_NWinningStreakPlayBegin_song_id_is_invalid = 6881,
        Err_NWinningStreakPlayBegin_role_is_not_owned = 6882,
        Err_NWinningStreakPlayBegin_team_member_is_not_5 = 6883,
        Err_NWinningStreakPlayBegin_role_dup = 6884,
        Err_NWinningStreakPlayBegin_user_lv_too_low = 6885,

             
        NWinningStreakPlayEnd = 6890,
        Err_NWinningStreakPlayEnd_song_id_is_invalid = 6891,
        Err_NWinningStreakPlayEnd_play_id_is_not_match = 6892,
        Err_NWinningStreakPlayEnd_role_is_not_owned = 6893,
        Err_NWinningStreakPlayEnd_role_dup = 6894,
        Err_NWinningStreakPlayEnd_user_lv_too_low = 6895,
        Err_NWinningStreakPlayEnd_fail = 6896,


        /// <summary>
        /// This reset follows the user level +1, daily limit +2 and gems +3 layout shared with the
        /// living-centre and task-event resets.
        /// </summary>
        NWinningStreakForceReset = 6900,
        Err_NWinningStreakForceReset_user_lv_too_low = 6901,
        Err_NWinningStreakForceReset_today_cnt_is_over = 6902,
        Err_NWinningStreakForceReset_gem_is_not_enough = 6903,




        ////开启三区曲组
        MusicOpen = 6910,
        /// <summary>
        /// MusicOpen's three errors follow its base at 6910. ChatUIEnter at 6920 has none.
        /// </summary>
        Err_MusicOpen_song_group_id_is_invalid = 6911,
        Err_MusicOpen_song_group_has_opened = 6912,
        Err_MusicOpen_gold_is_not_enough = 6913,



        //聊天界面进入
        ChatUIEnter = 6920,



        /// <summary>
        /// GachaOnDayGetInfo has no errors. The draw and reward actions after it each report the
        /// not-on-day and closed states, at different offsets.
        /// </summary>
        GachaOnDayGetInfo = 6930,


        GachaOnDayDo = 6940,
        Err_GachaOnDayDo_gacha_lv_is_invalid = 6941,
        Err_GachaOnDayDo_gem_is_not_enough = 6942,
        Err_GachaOnDayDo_event_is_not_on_day = 6943,
        Err_GachaOnDayDo_event_is_closed = 6944,


        GachaOnDayReceiveReward = 6950,
        Err_GachaOnDayReceiveReward_event_is_not_on_day = 6951,
        Err_GachaOnDayReceiveReward_event_is_closed = 6952,
        Err_GachaOnDayReceiveReward_point_is_not_enough = 6953,
        Err_GachaOnDayReceiveReward_point_is_invalid = 6954,
        Err_GachaOnDayReceiveReward_reward_has_received = 6955,


        /// <summary>
        /// ResourcesSync at 6960 is the highest named value and has no error names.
        /// </summary>
        ResourcesSync = 6960,

    }
}
