/*
 * Holds a fixed table of 865 GermanRow objects and returns them by id. The private constructor
 * adds them in one order: first 799 squad rows, each with a country, a name, a position, a club
 * and a number held as text, then 66 rows that each carry a single interface text. Each rowIds
 * member's default value equals its position, so GetRow uses an id directly as a list index. That
 * ties the enum, the rowNames array and the Add sequence to one order and one length. Instance
 * returns the one object NestedGerman creates, and GetRow logs through Debug.LogError and returns
 * null when its catch runs.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GoogleFu
{
	/// <summary>
	/// Sealed, and its only constructor is private, so no outside code can build a second table or
	/// derive from this one; the shared object is reached through Instance. Its state is the two
	/// public fields rowNames and Rows, and both are filled when the single object is constructed.
	/// </summary>
	public sealed class German
	{
		/// <summary>
		/// Row ids. No member sets an explicit value, so C# numbers them from 0 upward in
		/// declaration order: ALR_01 is 0 and QUIT_M, the last, is 864. That number is the index
		/// GetRow reads from Rows, so inserting, deleting or reordering a member moves every later
		/// id onto a different row unless the Add calls in the constructor change the same way. The
		/// numeric suffixes are only labels; gaps in them leave no gaps in the values.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// ALR_01 through ALR_23 take values 0 to 22 and so reach the first 23 entries added in
			/// the constructor. GetRow(rowIds.ALR_01) returns Rows[0].
			/// </summary>
			ALR_01,
			ALR_02,
			ALR_03,
			ALR_04,
			ALR_05,
			ALR_06,
			ALR_07,
			ALR_08,
			ALR_09,
			ALR_10,
			ALR_11,
			ALR_12,
			ALR_13,
			ALR_14,
			ALR_15,
			ALR_16,
			ALR_17,
			ALR_18,
			ALR_19,
			ALR_20,
			ALR_21,
			ALR_22,
			ALR_23,
			/// <summary>
			/// ARG_01 to ARG_26 are values 23 to 48: 26 ids for the 26 Argentina rows that follow
			/// the Algeria rows. Because block lengths differ, a block's starting value cannot be
			/// worked out as a multiple of 23. It is the sum of the lengths of all earlier blocks.
			/// </summary>
			ARG_01,
			ARG_02,
			ARG_03,
			ARG_04,
			ARG_05,
			ARG_06,
			ARG_07,
			ARG_08,
			ARG_09,
			ARG_10,
			ARG_11,
			ARG_12,
			ARG_13,
			ARG_14,
			ARG_15,
			ARG_16,
			ARG_17,
			ARG_18,
			ARG_19,
			ARG_20,
			ARG_21,
			ARG_22,
			ARG_23,
			ARG_24,
			ARG_25,
			ARG_26,
			/// <summary>
			/// AUS_01 is 49 (23 + 26) and AUS_23 is 71, matching the 23 Australia rows at indices
			/// 49 to 71.
			/// </summary>
			AUS_01,
			AUS_02,
			AUS_03,
			AUS_04,
			AUS_05,
			AUS_06,
			AUS_07,
			AUS_08,
			AUS_09,
			AUS_10,
			AUS_11,
			AUS_12,
			AUS_13,
			AUS_14,
			AUS_15,
			AUS_16,
			AUS_17,
			AUS_18,
			AUS_19,
			AUS_20,
			AUS_21,
			AUS_22,
			AUS_23,
			/// <summary>
			/// BLG ids cover values 72 to 94, 23 in all, lining up with the Belgium rows.
			/// </summary>
			BLG_01,
			BLG_02,
			BLG_03,
			BLG_04,
			BLG_05,
			BLG_06,
			BLG_07,
			BLG_08,
			BLG_09,
			BLG_10,
			BLG_11,
			BLG_12,
			BLG_13,
			BLG_14,
			BLG_15,
			BLG_16,
			BLG_17,
			BLG_18,
			BLG_19,
			BLG_20,
			BLG_21,
			BLG_22,
			BLG_23,
			/// <summary>
			/// BOS has 24 members, values 95 to 118, matched by 24 Bosnia and Herzegovina rows. The
			/// extra member pushes the start of every later block one further than a 23-row block
			/// would.
			/// </summary>
			BOS_01,
			BOS_02,
			BOS_03,
			BOS_04,
			BOS_05,
			BOS_06,
			BOS_07,
			BOS_08,
			BOS_09,
			BOS_10,
			BOS_11,
			BOS_12,
			BOS_13,
			BOS_14,
			BOS_15,
			BOS_16,
			BOS_17,
			BOS_18,
			BOS_19,
			BOS_20,
			BOS_21,
			BOS_22,
			BOS_23,
			BOS_24,
			/// <summary>
			/// BR_01 is 119 and BR_23 is 141, for the 23 Brazil rows. The prefix has two letters
			/// where the others have three. GetRow(string) still needs the exact spelling, because
			/// Enum.Parse with that overload compares case-sensitively.
			/// </summary>
			BR_01,
			BR_02,
			BR_03,
			BR_04,
			BR_05,
			BR_06,
			BR_07,
			BR_08,
			BR_09,
			BR_10,
			BR_11,
			BR_12,
			BR_13,
			BR_14,
			BR_15,
			BR_16,
			BR_17,
			BR_18,
			BR_19,
			BR_20,
			BR_21,
			BR_22,
			BR_23,
			/// <summary>
			/// CMR has 27 members, values 142 to 168, for 27 Cameroon rows. For example, CMR_27 =
			/// 142 + 26 = 168.
			/// </summary>
			CMR_01,
			CMR_02,
			CMR_03,
			CMR_04,
			CMR_05,
			CMR_06,
			CMR_07,
			CMR_08,
			CMR_09,
			CMR_10,
			CMR_11,
			CMR_12,
			CMR_13,
			CMR_14,
			CMR_15,
			CMR_16,
			CMR_17,
			CMR_18,
			CMR_19,
			CMR_20,
			CMR_21,
			CMR_22,
			CMR_23,
			CMR_24,
			CMR_25,
			CMR_26,
			CMR_27,
			/// <summary>
			/// CHL ids run from 169 to 191. The blocks follow the order of the Add calls: CHL comes
			/// after CMR because the Chile rows come after the Cameroon rows.
			/// </summary>
			CHL_01,
			CHL_02,
			CHL_03,
			CHL_04,
			CHL_05,
			CHL_06,
			CHL_07,
			CHL_08,
			CHL_09,
			CHL_10,
			CHL_11,
			CHL_12,
			CHL_13,
			CHL_14,
			CHL_15,
			CHL_16,
			CHL_17,
			CHL_18,
			CHL_19,
			CHL_20,
			CHL_21,
			CHL_22,
			CHL_23,
			/// <summary>
			/// CLB_01 to CLB_26 are 192 to 217, matching 26 Colombia rows.
			/// </summary>
			CLB_01,
			CLB_02,
			CLB_03,
			CLB_04,
			CLB_05,
			CLB_06,
			CLB_07,
			CLB_08,
			CLB_09,
			CLB_10,
			CLB_11,
			CLB_12,
			CLB_13,
			CLB_14,
			CLB_15,
			CLB_16,
			CLB_17,
			CLB_18,
			CLB_19,
			CLB_20,
			CLB_21,
			CLB_22,
			CLB_23,
			CLB_24,
			CLB_25,
			CLB_26,
			/// <summary>
			/// CST spans 218 to 240: 23 ids for the Costa Rica rows.
			/// </summary>
			CST_01,
			CST_02,
			CST_03,
			CST_04,
			CST_05,
			CST_06,
			CST_07,
			CST_08,
			CST_09,
			CST_10,
			CST_11,
			CST_12,
			CST_13,
			CST_14,
			CST_15,
			CST_16,
			CST_17,
			CST_18,
			CST_19,
			CST_20,
			CST_21,
			CST_22,
			CST_23,
			/// <summary>
			/// CDI has 27 ids, 241 to 267. They resolve to the rows whose country string is Ivory
			/// Coast, which the constructor places after Costa Rica and before Croatia.
			/// </summary>
			CDI_01,
			CDI_02,
			CDI_03,
			CDI_04,
			CDI_05,
			CDI_06,
			CDI_07,
			CDI_08,
			CDI_09,
			CDI_10,
			CDI_11,
			CDI_12,
			CDI_13,
			CDI_14,
			CDI_15,
			CDI_16,
			CDI_17,
			CDI_18,
			CDI_19,
			CDI_20,
			CDI_21,
			CDI_22,
			CDI_23,
			CDI_24,
			CDI_25,
			CDI_26,
			CDI_27,
			/// <summary>
			/// CRT is one of the 30-member blocks, with values 268 to 297. CRT_30 = 268 + 29 = 297,
			/// which reaches the last Croatia row.
			/// </summary>
			CRT_01,
			CRT_02,
			CRT_03,
			CRT_04,
			CRT_05,
			CRT_06,
			CRT_07,
			CRT_08,
			CRT_09,
			CRT_10,
			CRT_11,
			CRT_12,
			CRT_13,
			CRT_14,
			CRT_15,
			CRT_16,
			CRT_17,
			CRT_18,
			CRT_19,
			CRT_20,
			CRT_21,
			CRT_22,
			CRT_23,
			CRT_24,
			CRT_25,
			CRT_26,
			CRT_27,
			CRT_28,
			CRT_29,
			CRT_30,
			/// <summary>
			/// ECD_01 = 298 and ECD_23 = 320, for the 23 Ecuador rows.
			/// </summary>
			ECD_01,
			ECD_02,
			ECD_03,
			ECD_04,
			ECD_05,
			ECD_06,
			ECD_07,
			ECD_08,
			ECD_09,
			ECD_10,
			ECD_11,
			ECD_12,
			ECD_13,
			ECD_14,
			ECD_15,
			ECD_16,
			ECD_17,
			ECD_18,
			ECD_19,
			ECD_20,
			ECD_21,
			ECD_22,
			ECD_23,
			/// <summary>
			/// ENG has 23 members with values 321 to 343, but their suffixes skip 11, 16, 20, 23
			/// and 27 and end at 28. Values come from position, not from the suffix, so ENG_28 is
			/// 343, the 23rd England row.
			/// </summary>
			ENG_01,
			ENG_02,
			ENG_03,
			ENG_04,
			ENG_05,
			ENG_06,
			ENG_07,
			ENG_08,
			ENG_09,
			ENG_10,
			/// <summary>
			/// ENG_12 follows ENG_10 directly, so its value is 331 and GetRow(rowIds.ENG_12)
			/// returns the eleventh England row, not the twelfth. There is no ENG_11 member, so
			/// GetRow given that name as text ends in the ArgumentException branch and returns
			/// null.
			/// </summary>
			ENG_12,
			ENG_13,
			ENG_14,
			ENG_15,
			ENG_17,
			ENG_18,
			ENG_19,
			ENG_21,
			ENG_22,
			ENG_24,
			ENG_25,
			ENG_26,
			ENG_28,
			/// <summary>
			/// FRA_01 is 344, and the 23 FRA ids end at 366.
			/// </summary>
			FRA_01,
			FRA_02,
			FRA_03,
			FRA_04,
			FRA_05,
			FRA_06,
			FRA_07,
			FRA_08,
			FRA_09,
			FRA_10,
			FRA_11,
			FRA_12,
			FRA_13,
			FRA_14,
			FRA_15,
			FRA_16,
			FRA_17,
			FRA_18,
			FRA_19,
			FRA_20,
			FRA_21,
			FRA_22,
			FRA_23,
			/// <summary>
			/// GRM has 27 members, 367 to 393, matching 27 Germany rows.
			/// </summary>
			GRM_01,
			GRM_02,
			GRM_03,
			GRM_04,
			GRM_05,
			GRM_06,
			GRM_07,
			GRM_08,
			GRM_09,
			GRM_10,
			GRM_11,
			GRM_12,
			GRM_13,
			GRM_14,
			GRM_15,
			GRM_16,
			GRM_17,
			GRM_18,
			GRM_19,
			GRM_20,
			GRM_21,
			GRM_22,
			GRM_23,
			GRM_24,
			GRM_25,
			GRM_26,
			GRM_27,
			/// <summary>
			/// GHN ids are 394 to 419, 26 of them, for the Ghana rows.
			/// </summary>
			GHN_01,
			GHN_02,
			GHN_03,
			GHN_04,
			GHN_05,
			GHN_06,
			GHN_07,
			GHN_08,
			GHN_09,
			GHN_10,
			GHN_11,
			GHN_12,
			GHN_13,
			GHN_14,
			GHN_15,
			GHN_16,
			GHN_17,
			GHN_18,
			GHN_19,
			GHN_20,
			GHN_21,
			GHN_22,
			GHN_23,
			GHN_24,
			GHN_25,
			GHN_26,
			/// <summary>
			/// GRC covers 420 to 442 for the 23 Greece rows.
			/// </summary>
			GRC_01,
			GRC_02,
			GRC_03,
			GRC_04,
			GRC_05,
			GRC_06,
			GRC_07,
			GRC_08,
			GRC_09,
			GRC_10,
			GRC_11,
			GRC_12,
			GRC_13,
			GRC_14,
			GRC_15,
			GRC_16,
			GRC_17,
			GRC_18,
			GRC_19,
			GRC_20,
			GRC_21,
			GRC_22,
			GRC_23,
			/// <summary>
			/// HDR_01 = 443 through HDR_23 = 465, for the Honduras rows.
			/// </summary>
			HDR_01,
			HDR_02,
			HDR_03,
			HDR_04,
			HDR_05,
			HDR_06,
			HDR_07,
			HDR_08,
			HDR_09,
			HDR_10,
			HDR_11,
			HDR_12,
			HDR_13,
			HDR_14,
			HDR_15,
			HDR_16,
			HDR_17,
			HDR_18,
			HDR_19,
			HDR_20,
			HDR_21,
			HDR_22,
			HDR_23,
			/// <summary>
			/// IRN covers 466 to 488: 23 ids for the Iran rows.
			/// </summary>
			IRN_01,
			IRN_02,
			IRN_03,
			IRN_04,
			IRN_05,
			IRN_06,
			IRN_07,
			IRN_08,
			IRN_09,
			IRN_10,
			IRN_11,
			IRN_12,
			IRN_13,
			IRN_14,
			IRN_15,
			IRN_16,
			IRN_17,
			IRN_18,
			IRN_19,
			IRN_20,
			IRN_21,
			IRN_22,
			IRN_23,
			/// <summary>
			/// ITA has 30 members, 489 to 518, for 30 Italy rows.
			/// </summary>
			ITA_01,
			ITA_02,
			ITA_03,
			ITA_04,
			ITA_05,
			ITA_06,
			ITA_07,
			ITA_08,
			ITA_09,
			ITA_10,
			ITA_11,
			ITA_12,
			ITA_13,
			ITA_14,
			ITA_15,
			ITA_16,
			ITA_17,
			ITA_18,
			ITA_19,
			ITA_20,
			ITA_21,
			ITA_22,
			ITA_23,
			ITA_24,
			ITA_25,
			ITA_26,
			ITA_27,
			ITA_28,
			ITA_29,
			ITA_30,
			/// <summary>
			/// JPN_01 = 519 and JPN_23 = 541, for the Japan rows.
			/// </summary>
			JPN_01,
			JPN_02,
			JPN_03,
			JPN_04,
			JPN_05,
			JPN_06,
			JPN_07,
			JPN_08,
			JPN_09,
			JPN_10,
			JPN_11,
			JPN_12,
			JPN_13,
			JPN_14,
			JPN_15,
			JPN_16,
			JPN_17,
			JPN_18,
			JPN_19,
			JPN_20,
			JPN_21,
			JPN_22,
			JPN_23,
			/// <summary>
			/// KOR runs from 542 to 564 and resolves to the rows whose country string is Korea
			/// Republic.
			/// </summary>
			KOR_01,
			KOR_02,
			KOR_03,
			KOR_04,
			KOR_05,
			KOR_06,
			KOR_07,
			KOR_08,
			KOR_09,
			KOR_10,
			KOR_11,
			KOR_12,
			KOR_13,
			KOR_14,
			KOR_15,
			KOR_16,
			KOR_17,
			KOR_18,
			KOR_19,
			KOR_20,
			KOR_21,
			KOR_22,
			KOR_23,
			/// <summary>
			/// MEX covers 565 to 587 for the 23 Mexico rows.
			/// </summary>
			MEX_01,
			MEX_02,
			MEX_03,
			MEX_04,
			MEX_05,
			MEX_06,
			MEX_07,
			MEX_08,
			MEX_09,
			MEX_10,
			MEX_11,
			MEX_12,
			MEX_13,
			MEX_14,
			MEX_15,
			MEX_16,
			MEX_17,
			MEX_18,
			MEX_19,
			MEX_20,
			MEX_21,
			MEX_22,
			MEX_23,
			/// <summary>
			/// NLD has 30 members, 588 to 617, for 30 Netherlands rows.
			/// </summary>
			NLD_01,
			NLD_02,
			NLD_03,
			NLD_04,
			NLD_05,
			NLD_06,
			NLD_07,
			NLD_08,
			NLD_09,
			NLD_10,
			NLD_11,
			NLD_12,
			NLD_13,
			NLD_14,
			NLD_15,
			NLD_16,
			NLD_17,
			NLD_18,
			NLD_19,
			NLD_20,
			NLD_21,
			NLD_22,
			NLD_23,
			NLD_24,
			NLD_25,
			NLD_26,
			NLD_27,
			NLD_28,
			NLD_29,
			NLD_30,
			/// <summary>
			/// NGR has 30 members, 618 to 647, for 30 Nigeria rows.
			/// </summary>
			NGR_01,
			NGR_02,
			NGR_03,
			NGR_04,
			NGR_05,
			NGR_06,
			NGR_07,
			NGR_08,
			NGR_09,
			NGR_10,
			NGR_11,
			NGR_12,
			NGR_13,
			NGR_14,
			NGR_15,
			NGR_16,
			NGR_17,
			NGR_18,
			NGR_19,
			NGR_20,
			NGR_21,
			NGR_22,
			NGR_23,
			NGR_24,
			NGR_25,
			NGR_26,
			NGR_27,
			NGR_28,
			NGR_29,
			NGR_30,
			/// <summary>
			/// PTG has 23 members with values 648 to 670, though the suffixes jump from 07 to 12
			/// and end at 42. PTG_42 is 670, the 23rd Portugal row, so a suffix larger than the
			/// block length is expected here.
			/// </summary>
			PTG_01,
			PTG_02,
			PTG_03,
			PTG_04,
			PTG_05,
			PTG_06,
			PTG_07,
			/// <summary>
			/// PTG_12 directly follows PTG_07, so its value is 655 and it reaches the eighth
			/// Portugal row. Names such as PTG_08 are not members, so GetRow given them as text
			/// logs an error and returns null.
			/// </summary>
			PTG_12,
			PTG_13,
			PTG_14,
			PTG_16,
			PTG_17,
			PTG_19,
			PTG_22,
			PTG_27,
			PTG_28,
			PTG_31,
			PTG_33,
			PTG_35,
			PTG_39,
			PTG_40,
			PTG_41,
			PTG_42,
			/// <summary>
			/// RUS_01 = 671. The block has 23 members and ends at RUS_25 = 693 because suffixes 11
			/// and 12 are absent.
			/// </summary>
			RUS_01,
			RUS_02,
			RUS_03,
			RUS_04,
			RUS_05,
			RUS_06,
			RUS_07,
			RUS_08,
			RUS_09,
			RUS_10,
			/// <summary>
			/// RUS_13 comes right after RUS_10, which gives it the value 681, the eleventh Russia
			/// row.
			/// </summary>
			RUS_13,
			RUS_14,
			RUS_15,
			RUS_16,
			RUS_17,
			RUS_18,
			RUS_19,
			RUS_20,
			RUS_21,
			RUS_22,
			RUS_23,
			RUS_24,
			RUS_25,
			/// <summary>
			/// SPA has 29 members, 694 to 722, for 29 Spain rows; it is the only block of that
			/// length.
			/// </summary>
			SPA_01,
			SPA_02,
			SPA_03,
			SPA_04,
			SPA_05,
			SPA_06,
			SPA_07,
			SPA_08,
			SPA_09,
			SPA_10,
			SPA_11,
			SPA_12,
			SPA_13,
			SPA_14,
			SPA_15,
			SPA_16,
			SPA_17,
			SPA_18,
			SPA_19,
			SPA_20,
			SPA_21,
			SPA_22,
			SPA_23,
			SPA_24,
			SPA_25,
			SPA_26,
			SPA_27,
			SPA_28,
			SPA_29,
			/// <summary>
			/// SWZ covers 723 to 745 for the 23 Switzerland rows.
			/// </summary>
			SWZ_01,
			SWZ_02,
			SWZ_03,
			SWZ_04,
			SWZ_05,
			SWZ_06,
			SWZ_07,
			SWZ_08,
			SWZ_09,
			SWZ_10,
			SWZ_11,
			SWZ_12,
			SWZ_13,
			SWZ_14,
			SWZ_15,
			SWZ_16,
			SWZ_17,
			SWZ_18,
			SWZ_19,
			SWZ_20,
			SWZ_21,
			SWZ_22,
			SWZ_23,
			/// <summary>
			/// URG covers 746 to 768 for the 23 Uruguay rows.
			/// </summary>
			URG_01,
			URG_02,
			URG_03,
			URG_04,
			URG_05,
			URG_06,
			URG_07,
			URG_08,
			URG_09,
			URG_10,
			URG_11,
			URG_12,
			URG_13,
			URG_14,
			URG_15,
			URG_16,
			URG_17,
			URG_18,
			URG_19,
			URG_20,
			URG_21,
			URG_22,
			URG_23,
			/// <summary>
			/// USA has 30 members, 769 to 798, matching the final 30 squad rows, whose country
			/// string is United States of America.
			/// </summary>
			USA_01,
			USA_02,
			USA_03,
			USA_04,
			USA_05,
			USA_06,
			USA_07,
			USA_08,
			USA_09,
			USA_10,
			USA_11,
			USA_12,
			USA_13,
			USA_14,
			USA_15,
			USA_16,
			USA_17,
			USA_18,
			USA_19,
			USA_20,
			USA_21,
			USA_22,
			USA_23,
			USA_24,
			USA_25,
			USA_26,
			USA_27,
			USA_28,
			USA_29,
			/// <summary>
			/// USA_30 is 798, the last squad id. The 799 squad rows occupy indices 0 to 798, and
			/// every id after this one belongs to an interface text.
			/// </summary>
			USA_30,
			/// <summary>
			/// ALB_TI is 799 and starts the 66 interface ids, which run to QUIT_M = 864. Their rows
			/// are added after all squad rows. If a squad block grows without a matching enum
			/// member, every one of these ids lands on the wrong text.
			/// </summary>
			ALB_TI,
			OPT_TI,
			OPT_SON,
			OPT_LAN,
			RNK_TI,
			/// <summary>
			/// RNK_TS is 804. It and RES_TS (811) reach different rows that hold the same text.
			/// GetRow goes by position, so each id keeps its own row even though the strings are
			/// equal.
			/// </summary>
			RNK_TS,
			/// <summary>
			/// LOAD is 805, the seventh interface id (805 − 799 + 1).
			/// </summary>
			LOAD,
			LOGOUT,
			CON,
			SHARE,
			RES_TI,
			RES_SCR,
			/// <summary>
			/// RES_TS is 811, and RES_SCR just above it is 810. RES_SCR and GM_SCR (817) are
			/// another pair whose rows hold equal text.
			/// </summary>
			RES_TS,
			RES_HINT,
			DIF_TI,
			DIF_EASY,
			DIF_MED,
			DIF_HARD,
			/// <summary>
			/// GM_SCR is 817. Its row repeats the text stored for RES_SCR, and the two ids still
			/// resolve to separate indices.
			/// </summary>
			GM_SCR,
			GM_CHN,
			GM_HINT_TI,
			GM_PAS_TI,
			GM_PAS_CON,
			GM_PAS_EXIT,
			CTS_TI,
			GMM_TI,
			GMM_RNK,
			/// <summary>
			/// GMM_CTY is 826. Its row's text is repeated at 831 for HINT_CTY, so changing one of
			/// the two strings does not change the other.
			/// </summary>
			GMM_CTY,
			GMM_DIF,
			/// <summary>
			/// HINT_AGE is 828. For example, GetRow(rowIds.HINT_AGE) returns Rows[828], the 30th
			/// interface row.
			/// </summary>
			HINT_AGE,
			HINT_CLUB,
			HINT_POS,
			/// <summary>
			/// HINT_CTY is 831, the last of the four HINT ids, which occupy 828 to 831.
			/// </summary>
			HINT_CTY,
			/// <summary>
			/// RSLT_FBL is 832 and opens the five RSLT ids, 832 to 836.
			/// </summary>
			RSLT_FBL,
			RSLT_FBV,
			RSLT_COIN,
			RSLT_NHT,
			RSLT_PLU,
			OPT_CRT,
			/// <summary>
			/// TUT_01 is 838. The ten TUT ids run to TUT_ALBW at 847, in the same order as their
			/// rows.
			/// </summary>
			TUT_01,
			TUT_02,
			TUT_HINT,
			TUT_WELC,
			TUT_BTY,
			TUT_BTN,
			TUT_BTW,
			TUT_WELC2,
			TUT_ALBL,
			TUT_ALBW,
			/// <summary>
			/// CRD_DIR is 848. The nine CRD ids run to CRD_OFC at 856.
			/// </summary>
			CRD_DIR,
			CRD_PRD,
			CRD_ARTD,
			CRD_ART,
			CRD_PROG,
			CRD_GM,
			CRD_CON,
			CRD_SFX,
			CRD_OFC,
			/// <summary>
			/// SHARE_1 is 857, and SHARE_2 and SHARE_3 follow at 858 and 859. Their rows hold text
			/// with '*' markers.
			/// </summary>
			SHARE_1,
			SHARE_2,
			SHARE_3,
			/// <summary>
			/// P_ADD is 860, BUY_L is 861 and COST is 862.
			/// </summary>
			P_ADD,
			BUY_L,
			COST,
			QUIT_G,
			/// <summary>
			/// QUIT_M is 864, the highest value. Rows has to hold at least 865 entries for this id
			/// to resolve, and the constructor adds exactly that many.
			/// </summary>
			QUIT_M
		}

		/// <summary>
		/// String forms of the rowIds members, in the same order and also 865 long, so rowNames[i]
		/// spells the member whose value is i. For example, rowNames[799] is ALB_TI. GetRow(string)
		/// resolves text through Enum.Parse rather than through this array, so a change to the enum
		/// has to be copied here by hand to keep the two in step.
		/// </summary>
		public string[] rowNames = new string[]
		{
			"ALR_01", "ALR_02", "ALR_03", "ALR_04", "ALR_05", "ALR_06", "ALR_07", "ALR_08", "ALR_09",
			"ALR_10", "ALR_11", "ALR_12", "ALR_13", "ALR_14", "ALR_15", "ALR_16", "ALR_17", "ALR_18",
			"ALR_19", "ALR_20", "ALR_21", "ALR_22", "ALR_23",
			"ARG_01", "ARG_02", "ARG_03", "ARG_04", "ARG_05", "ARG_06", "ARG_07", "ARG_08", "ARG_09", "ARG_10", 
			"ARG_11", "ARG_12", "ARG_13", "ARG_14", "ARG_15", "ARG_16", "ARG_17", "ARG_18", "ARG_19", "ARG_20", 
			"ARG_21", "ARG_22", "ARG_23", "ARG_24", "ARG_25", "ARG_26",
			"AUS_01", "AUS_02", "AUS_03", "AUS_04", "AUS_05", "AUS_06", "AUS_07", "AUS_08", "AUS_09",
			"AUS_10", "AUS_11", "AUS_12", "AUS_13", "AUS_14", "AUS_15", "AUS_16", "AUS_17", "AUS_18",
			"AUS_19", "AUS_20", "AUS_21", "AUS_22", "AUS_23",
			"BLG_01", "BLG_02", "BLG_03", "BLG_04", "BLG_05", "BLG_06", "BLG_07", "BLG_08", "BLG_09",
			"BLG_10", "BLG_11", "BLG_12", "BLG_13", "BLG_14", "BLG_15", "BLG_16", "BLG_17", "BLG_18",
			"BLG_19", "BLG_20", "BLG_21", "BLG_22", "BLG_23",
			"BOS_01", "BOS_02", "BOS_03", "BOS_04", "BOS_05", "BOS_06", "BOS_07", "BOS_08", "BOS_09", "BOS_10", 
			"BOS_11", "BOS_12", "BOS_13", "BOS_14", "BOS_15", "BOS_16", "BOS_17", "BOS_18", "BOS_19", "BOS_20", 
			"BOS_21", "BOS_22", "BOS_23", "BOS_24",
			"BR_01", "BR_02", "BR_03", "BR_04", "BR_05", "BR_06", "BR_07", "BR_08", "BR_09", "BR_10", 
			"BR_11", "BR_12", "BR_13", "BR_14", "BR_15", "BR_16", "BR_17", "BR_18", "BR_19", "BR_20", 
			"BR_21", "BR_22", "BR_23",
			"CMR_01", "CMR_02", "CMR_03", "CMR_04", "CMR_05", "CMR_06", "CMR_07", "CMR_08", "CMR_09", "CMR_10",
			"CMR_11", "CMR_12", "CMR_13", "CMR_14", "CMR_15", "CMR_16", "CMR_17", "CMR_18", "CMR_19", "CMR_20",
			"CMR_21", "CMR_22", "CMR_23", "CMR_24", "CMR_25", "CMR_26", "CMR_27", 
			"CHL_01", "CHL_02", "CHL_03", "CHL_04", "CHL_05", "CHL_06", "CHL_07", "CHL_08", "CHL_09", "CHL_10", 
			"CHL_11", "CHL_12", "CHL_13", "CHL_14", "CHL_15", "CHL_16", "CHL_17", "CHL_18", "CHL_19", "CHL_20", 
			"CHL_21", "CHL_22", "CHL_23",
			"CLB_01", "CLB_02", "CLB_03", "CLB_04", "CLB_05", "CLB_06", "CLB_07", "CLB_08", "CLB_09", "CLB_10", 
			"CLB_11", "CLB_12", "CLB_13", "CLB_14", "CLB_15", "CLB_16", "CLB_17", "CLB_18", "CLB_19", "CLB_20", 
			"CLB_21", "CLB_22", "CLB_23", "CLB_24", "CLB_25", "CLB_26", 
			"CST_01", "CST_02", "CST_03", "CST_04", "CST_05", "CST_06", "CST_07", "CST_08", "CST_09", "CST_10",
			"CST_11", "CST_12", "CST_13", "CST_14", "CST_15", "CST_16", "CST_17", "CST_18", "CST_19", "CST_20", 
			"CST_21", "CST_22", "CST_23",
			"CDI_01", "CDI_02", "CDI_03", "CDI_04", "CDI_05", "CDI_06", "CDI_07", "CDI_08", "CDI_09", "CDI_10",
			"CDI_11", "CDI_12", "CDI_13", "CDI_14", "CDI_15", "CDI_16", "CDI_17", "CDI_18", "CDI_19", "CDI_20",
			"CDI_21", "CDI_22", "CDI_23", "CDI_24", "CDI_25", "CDI_26", "CDI_27", 
			"CRT_01", "CRT_02", "CRT_03", "CRT_04", "CRT_05", "CRT_06", "CRT_07", "CRT_08", "CRT_09", "CRT_10",
			"CRT_11", "CRT_12", "CRT_13", "CRT_14", "CRT_15", "CRT_16", "CRT_17", "CRT_18", "CRT_19", "CRT_20",
			"CRT_21", "CRT_22", "CRT_23", "CRT_24", "CRT_25", "CRT_26", "CRT_27", "CRT_28", "CRT_29", "CRT_30", 
			"ECD_01", "ECD_02", "ECD_03", "ECD_04", "ECD_05", "ECD_06", "ECD_07", "ECD_08", "ECD_09", "ECD_10", 
			"ECD_11", "ECD_12", "ECD_13", "ECD_14", "ECD_15", "ECD_16", "ECD_17", "ECD_18", "ECD_19", "ECD_20",
			"ECD_21", "ECD_22", "ECD_23",
			"ENG_01", "ENG_02", "ENG_03", "ENG_04", "ENG_05", "ENG_06", "ENG_07", "ENG_08", "ENG_09", "ENG_10", 
			"ENG_12", "ENG_13", "ENG_14", "ENG_15", "ENG_17", "ENG_18", "ENG_19", "ENG_21", "ENG_22", "ENG_24", 
			"ENG_25", "ENG_26", "ENG_28",
			"FRA_01", "FRA_02", "FRA_03", "FRA_04", "FRA_05", "FRA_06", "FRA_07", "FRA_08", "FRA_09", "FRA_10", 
			"FRA_11", "FRA_12", "FRA_13", "FRA_14", "FRA_15", "FRA_16", "FRA_17", "FRA_18", "FRA_19", "FRA_20", 
			"FRA_21", "FRA_22", "FRA_23",
			"GRM_01", "GRM_02", "GRM_03", "GRM_04", "GRM_05", "GRM_06", "GRM_07", "GRM_08", "GRM_09", "GRM_10", 
			"GRM_11", "GRM_12", "GRM_13", "GRM_14", "GRM_15", "GRM_16", "GRM_17", "GRM_18", "GRM_19", "GRM_20", 
			"GRM_21", "GRM_22", "GRM_23", "GRM_24", "GRM_25", "GRM_26", "GRM_27", 
			"GHN_01", "GHN_02", "GHN_03", "GHN_04", "GHN_05", "GHN_06", "GHN_07", "GHN_08", "GHN_09", "GHN_10", 
			"GHN_11", "GHN_12", "GHN_13", "GHN_14", "GHN_15", "GHN_16", "GHN_17", "GHN_18", "GHN_19", "GHN_20", 
			"GHN_21", "GHN_22", "GHN_23", "GHN_24", "GHN_25", "GHN_26", 
			"GRC_01", "GRC_02", "GRC_03", "GRC_04", "GRC_05", "GRC_06", "GRC_07", "GRC_08", "GRC_09", "GRC_10",
			"GRC_11", "GRC_12", "GRC_13", "GRC_14", "GRC_15", "GRC_16", "GRC_17", "GRC_18", "GRC_19", "GRC_20",
			"GRC_21", "GRC_22", "GRC_23", 
			"HDR_01", "HDR_02", "HDR_03", "HDR_04", "HDR_05", "HDR_06", "HDR_07", "HDR_08", "HDR_09", "HDR_10", 
			"HDR_11", "HDR_12", "HDR_13", "HDR_14", "HDR_15", "HDR_16", "HDR_17", "HDR_18", "HDR_19", "HDR_20", 
			"HDR_21", "HDR_22", "HDR_23",
			"IRN_01", "IRN_02", "IRN_03", "IRN_04", "IRN_05", "IRN_06", "IRN_07", "IRN_08", "IRN_09", "IRN_10",
			"IRN_11", "IRN_12", "IRN_13", "IRN_14", "IRN_15", "IRN_16", "IRN_17", "IRN_18", "IRN_19", "IRN_20",
			"IRN_21", "IRN_22", "IRN_23", 
			"ITA_01", "ITA_02", "ITA_03", "ITA_04", "ITA_05", "ITA_06", "ITA_07", "ITA_08", "ITA_09", "ITA_10",
			"ITA_11", "ITA_12", "ITA_13", "ITA_14", "ITA_15", "ITA_16", "ITA_17", "ITA_18", "ITA_19", "ITA_20",
			"ITA_21", "ITA_22", "ITA_23", "ITA_24", "ITA_25", "ITA_26", "ITA_27", "ITA_28", "ITA_29", "ITA_30", 
			"JPN_01", "JPN_02", "JPN_03", "JPN_04", "JPN_05", "JPN_06", "JPN_07", "JPN_08", "JPN_09", "JPN_10",
			"JPN_11", "JPN_12", "JPN_13", "JPN_14", "JPN_15", "JPN_16", "JPN_17", "JPN_18", "JPN_19", "JPN_20",
			"JPN_21", "JPN_22", "JPN_23", 
			"KOR_01", "KOR_02", "KOR_03", "KOR_04", "KOR_05", "KOR_06", "KOR_07", "KOR_08", "KOR_09", "KOR_10",
			"KOR_11", "KOR_12", "KOR_13", "KOR_14", "KOR_15", "KOR_16", "KOR_17", "KOR_18", "KOR_19", "KOR_20",
			"KOR_21", "KOR_22", "KOR_23", 
			"MEX_01", "MEX_02", "MEX_03", "MEX_04", "MEX_05", "MEX_06", "MEX_07", "MEX_08", "MEX_09", "MEX_10",
			"MEX_11", "MEX_12", "MEX_13", "MEX_14", "MEX_15", "MEX_16", "MEX_17", "MEX_18", "MEX_19", "MEX_20",
			"MEX_21", "MEX_22", "MEX_23", 
			"NLD_01", "NLD_02", "NLD_03", "NLD_04", "NLD_05", "NLD_06", "NLD_07", "NLD_08", "NLD_09", "NLD_10",
			"NLD_11", "NLD_12", "NLD_13", "NLD_14", "NLD_15", "NLD_16", "NLD_17", "NLD_18", "NLD_19", "NLD_20",
			"NLD_21", "NLD_22", "NLD_23", "NLD_24", "NLD_25", "NLD_26", "NLD_27", "NLD_28", "NLD_29", "NLD_30", 
			"NGR_01", "NGR_02", "NGR_03", "NGR_04", "NGR_05", "NGR_06", "NGR_07", "NGR_08", "NGR_09", "NGR_10",
			"NGR_11", "NGR_12", "NGR_13", "NGR_14", "NGR_15", "NGR_16", "NGR_17", "NGR_18", "NGR_19", "NGR_20",
			"NGR_21", "NGR_22", "NGR_23", "NGR_24", "NGR_25", "NGR_26", "NGR_27", "NGR_28", "NGR_29", "NGR_30", 
			"PTG_01", "PTG_02", "PTG_03", "PTG_04", "PTG_05", "PTG_06", "PTG_07", "PTG_12", "PTG_13", "PTG_14",
			"PTG_16", "PTG_17", "PTG_19", "PTG_22", "PTG_27", "PTG_28", "PTG_31", "PTG_33", "PTG_35", "PTG_39",
			"PTG_40", "PTG_41", "PTG_42", 
			"RUS_01", "RUS_02", "RUS_03", "RUS_04", "RUS_05", "RUS_06", "RUS_07", "RUS_08", "RUS_09", "RUS_10",
			"RUS_13", "RUS_14", "RUS_15", "RUS_16", "RUS_17", "RUS_18", "RUS_19", "RUS_20", "RUS_21", "RUS_22",
			"RUS_23", "RUS_24", "RUS_25", 
			"SPA_01", "SPA_02", "SPA_03", "SPA_04", "SPA_05", "SPA_06", "SPA_07", "SPA_08", "SPA_09", "SPA_10",
			"SPA_11", "SPA_12", "SPA_13", "SPA_14", "SPA_15", "SPA_16", "SPA_17", "SPA_18", "SPA_19", "SPA_20",
			"SPA_21", "SPA_22", "SPA_23", "SPA_24", "SPA_25", "SPA_26", "SPA_27", "SPA_28", "SPA_29", 
			"SWZ_01", "SWZ_02", "SWZ_03", "SWZ_04", "SWZ_05", "SWZ_06", "SWZ_07", "SWZ_08", "SWZ_09", "SWZ_10",
			"SWZ_11", "SWZ_12", "SWZ_13", "SWZ_14", "SWZ_15", "SWZ_16", "SWZ_17", "SWZ_18", "SWZ_19", "SWZ_20",
			"SWZ_21", "SWZ_22", "SWZ_23", 
			"URG_01", "URG_02", "URG_03", "URG_04", "URG_05", "URG_06", "URG_07", "URG_08", "URG_09", "URG_10",
			"URG_11", "URG_12", "URG_13", "URG_14", "URG_15", "URG_16", "URG_17", "URG_18", "URG_19", "URG_20",
			"URG_21", "URG_22", "URG_23", 
			"USA_01", "USA_02", "USA_03", "USA_04", "USA_05", "USA_06", "USA_07", "USA_08", "USA_09", "USA_10",
			"USA_11", "USA_12", "USA_13", "USA_14", "USA_15", "USA_16", "USA_17", "USA_18", "USA_19", "USA_20",
			"USA_21", "USA_22", "USA_23", "USA_24", "USA_25", "USA_26", "USA_27", "USA_28", "USA_29", "USA_30",
			"ALB_TI", "OPT_TI", "OPT_SON", "OPT_LAN", "RNK_TI", "RNK_TS", "LOAD", "LOGOUT", "CON", "SHARE",
			"RES_TI", "RES_SCR", "RES_TS", "RES_HINT", "DIF_TI", "DIF_EASY", "DIF_MED", "DIF_HARD", "GM_SCR",
			"GM_CHN", "GM_HINT_TI", "GM_PAS_TI", "GM_PAS_CON", "GM_PAS_EXIT", "CTS_TI", "GMM_TI", "GMM_RNK",
			"GMM_CTY", "GMM_DIF", "HINT_AGE", "HINT_CLUB", "HINT_POS", "HINT_CTY", "RSLT_FBL", 
			"RSLT_FBV", "RSLT_COIN", "RSLT_NHT", "RSLT_PLU", "OPT_CRT", "TUT_01", "TUT_02", "TUT_HINT",
			"TUT_WELC", "TUT_BTY", "TUT_BTN", "TUT_BTW", "TUT_WELC2", "TUT_ALBL", "TUT_ALBW", "CRD_DIR",
			"CRD_PRD", "CRD_ARTD", "CRD_ART", "CRD_PROG", "CRD_GM", "CRD_CON", "CRD_SFX", "CRD_OFC",
			"SHARE_1", "SHARE_2", "SHARE_3", "P_ADD", "BUY_L", "COST", "QUIT_G", "QUIT_M"
		};

		/// <summary>
		/// The table itself. Each entry's position is its id, so rows go in only by appending, in
		/// the constructor's order. An Insert or Remove anywhere shifts every later entry against
		/// the enum. Instance hands the same object to all callers, so this one list is shared, and
		/// a change made through one reference is seen through every other.
		/// </summary>
		public List<GermanRow> Rows = new List<GermanRow>();

		/// <summary>
		/// Runs once, from NestedGerman's static initializer, and fills Rows with 865 entries in id
		/// order. The order of the Add calls is the whole mapping: afterwards Rows.Count equals the
		/// number of rowIds members, and entry i is what rowIds value i returns. Nothing here reads
		/// the enum, so the match is kept by hand.
		/// </summary>
		private German(){
			// Squad rows start at index 0. Each call passes five strings in a fixed order: a
			// country, a name, a position, a club and a two-digit number held as text. This first
			// block is 23 rows at indices 0 to 22, reached by ALR_01 to ALR_23.
			Rows.Add(new GermanRow("Algeria", "Zemmamouche", "Goal Keeper", "USM Alger", "29"));
			Rows.Add(new GermanRow("Algeria", "Azzedine Doukha", "Goal Keeper", "USM El Harrach", "27"));
			Rows.Add(new GermanRow("Algeria", "Madjid Bougherra", "Defender", "Lekhwiya", "31"));
			Rows.Add(new GermanRow("Algeria", "Rafik Halliche", "Defender", "Academica", "27"));
			Rows.Add(new GermanRow("Algeria", "Djamel Mesbah", "Defender", "Livorno", "29"));
			Rows.Add(new GermanRow("Algeria", "Essaid Belkalem", "Defender", "Watford", "25"));
			Rows.Add(new GermanRow("Algeria", "Cadamuro Bentaiba", "Defender", "Mallorca", "26"));
			Rows.Add(new GermanRow("Algeria", "Faouzi Ghoulam", "Defender", "Napoli", "23"));
			Rows.Add(new GermanRow("Algeria", "Aissa Mandi", "Defender", "Reims", "22"));
			Rows.Add(new GermanRow("Algeria", "Rais Mbolhi", "Goal Keeper", "CSKA Sofia", "28"));
			Rows.Add(new GermanRow("Algeria", "Medhi Lacen", "Midfielder", "Getafe", "29"));
			Rows.Add(new GermanRow("Algeria", "Adlene Guedioura", "Midfielder", "Crystal Palace", "28"));
			Rows.Add(new GermanRow("Algeria", "Hassan Yebda", "Midfielder", "Udinese", "29"));
			Rows.Add(new GermanRow("Algeria", "Foued Kadir", "Midfielder", "Rennes", "30"));
			Rows.Add(new GermanRow("Algeria", "Mehdi Mostefa", "Midfielder", "Ajaccio", "30"));
			Rows.Add(new GermanRow("Algeria", "Saphir Taider", "Midfielder", "Internazionale", "22"));
			Rows.Add(new GermanRow("Algeria", "Djabou", "Midfielder", "Club Africain", "27"));
			Rows.Add(new GermanRow("Algeria", "Yacine Brahimi", "Midfielder", "Granada", "24"));
			Rows.Add(new GermanRow("Algeria", "Nabil Bentaleb", "Midfielder", "Tottenham Hotspur", "19"));
			Rows.Add(new GermanRow("Algeria", "Riyad Mahrez", "Forward", "Leicester City", "23"));
			Rows.Add(new GermanRow("Algeria", "Rafik Djebbour", "Forward", "Nottingham Forest", "30"));
			Rows.Add(new GermanRow("Algeria", "Soudani", "Forward", "Dinamo Zagreb", "26"));
			Rows.Add(new GermanRow("Algeria", "Islam Slimani", "Forward", "Sporting Lisbon", "25"));
			// Indices 23 to 48 hold the 26 Argentina rows. The first of them is Rows[23], which is
			// what GetRow(rowIds.ARG_01) returns.
			Rows.Add(new GermanRow("Argentina", "Sergio Romero", "Goal Keeper", "Monaco", "27"));
			Rows.Add(new GermanRow("Argentina", "Mariano Andujar", "Goal Keeper", "Catania", "30"));
			Rows.Add(new GermanRow("Argentina", "Agustin Orion", "Goal Keeper", "Boca Juniors", "32"));
			Rows.Add(new GermanRow("Argentina", "Pablo Zabaleta", "Defender", "Manchester City", "29"));
			Rows.Add(new GermanRow("Argentina", "Federico Fernandez", "Defender", "Napoli", "25"));
			Rows.Add(new GermanRow("Argentina", "Marcos Rojo", "Defender", "Sporting Lisbon", "24"));
			Rows.Add(new GermanRow("Argentina", "Ezequiel Garay", "Defender", "Benfica", "27"));
			Rows.Add(new GermanRow("Argentina", "Nicolas Otamendi", "Defender", "Atletico Mineiro", "26"));
			Rows.Add(new GermanRow("Argentina", "Hugo Campagnaro", "Defender", "Internazionale", "33"));
			Rows.Add(new GermanRow("Argentina", "Jose Basanta", "Defender", "Terengganu", "30"));
			Rows.Add(new GermanRow("Argentina", "Lisandro Lopez", "Defender", "Johor Darul Takzim", "24"));
			Rows.Add(new GermanRow("Argentina", "Martin Demichelis", "Defender", "Manchester City", "33"));
			Rows.Add(new GermanRow("Argentina", "Javier Mascherano", "Midfielder", "Barcelona", "29"));
			Rows.Add(new GermanRow("Argentina", "Maxi Rodriguez", "Midfielder", "Newell's Old Boys", "33"));
			Rows.Add(new GermanRow("Argentina", "Fernando Gago", "Midfielder", "Boca Juniors", "27"));
			Rows.Add(new GermanRow("Argentina", "Angel di Maria", "Midfielder", "Real Madrid", "26"));
			Rows.Add(new GermanRow("Argentina", "Ever Banega", "Midfielder", "Newell's Old Boys", "25"));
			Rows.Add(new GermanRow("Argentina", "Jose Sosa", "Midfielder", "Atletico Madrid", "28"));
			Rows.Add(new GermanRow("Argentina", "Lucas Biglia", "Midfielder", "Lazio", "28"));
			Rows.Add(new GermanRow("Argentina", "Augusto Fernandez", "Midfielder", "Celta Vigo", "27"));
			Rows.Add(new GermanRow("Argentina", "Ricardo Alvarez", "Midfielder", "Internazionale", "25"));
			Rows.Add(new GermanRow("Argentina", "Lionel Messi", "Forward", "Barcelona", "26"));
			Rows.Add(new GermanRow("Argentina", "Sergio Aguero", "Forward", "Manchester City", "25"));
			Rows.Add(new GermanRow("Argentina", "Gonzalo Higuain", "Forward", "Napoli", "26"));
			Rows.Add(new GermanRow("Argentina", "Ezequiel Lavezzi", "Forward", "Paris Saint-Germain", "28"));
			Rows.Add(new GermanRow("Argentina", "Rodrigo Palacio", "Forward", "Internazionale", "32"));
			// Australia: indices 49 to 71, ids AUS_01 to AUS_23.
			Rows.Add(new GermanRow("Australia", "Mathew Ryan", "Goal Keeper", "Club Brugge", "22"));
			Rows.Add(new GermanRow("Australia", "Eugene Galekovic", "Goal Keeper", "Adelaide United", "32"));
			Rows.Add(new GermanRow("Australia", "Mitchell Langerak", "Goal Keeper", "Borussia Dortmund", "25"));
			Rows.Add(new GermanRow("Australia", "Luke Wilkshire", "Defender", "Dynamo Moscow", "32"));
			Rows.Add(new GermanRow("Australia", "Matthew Spiranovic", "Defender", "Western Sydney Wanderers", "25"));
			Rows.Add(new GermanRow("Australia", "Ryan McGowan", "Defender", "Shandong Luneng Taishan", "24"));
			Rows.Add(new GermanRow("Australia", "Ivan Franjic", "Defender", "Brisbane Roar", "26"));
			Rows.Add(new GermanRow("Australia", "Jason Davidson", "Defender", "Heracles Almelo", "22"));
			Rows.Add(new GermanRow("Australia", "Curtis Good", "Defender", "Dundee United", "21"));
			Rows.Add(new GermanRow("Australia", "Alex Wilkinson", "Defender", "Jeonbuk Hyundai Motors", "29"));
			Rows.Add(new GermanRow("Australia", "Joshua Brillante", "Midfielder", "Newcastle Jets", "21"));
			Rows.Add(new GermanRow("Australia", "Matt McKay", "Midfielder", "Brisbane Roar", "31"));
			Rows.Add(new GermanRow("Australia", "Mile Jedinak", "Midfielder", "Crystal Palace", "29"));
			Rows.Add(new GermanRow("Australia", "Mark Milligan", "Midfielder", "Melbourne Victory", "28"));
			Rows.Add(new GermanRow("Australia", "Dario Vidosic", "Midfielder", "Sion", "27"));
			Rows.Add(new GermanRow("Australia", "Tommy Oar", "Midfielder", "Utrecht", "22"));
			Rows.Add(new GermanRow("Australia", "James Holland", "Midfielder", "Austria Wien", "24"));
			Rows.Add(new GermanRow("Australia", "Tom Rogic", "Midfielder", "Melbourne Victory", "21"));
			Rows.Add(new GermanRow("Australia", "Adam Sarota", "Midfielder", "Utrecht", "25"));
			Rows.Add(new GermanRow("Australia", "Oliver Bozanic", "Midfielder", "Luzern", "25"));
			Rows.Add(new GermanRow("Australia", "Massimo Luongo", "Midfielder", "Swindon Town", "21"));
			Rows.Add(new GermanRow("Australia", "Tim Cahill", "Forward", "New York Red Bulls", "34"));
			Rows.Add(new GermanRow("Australia", "Mathew Leckie", "Forward", "FSV Frankfurt", "23"));
			// Belgium: indices 72 to 94. Positions within a block are not sorted, and a forward
			// can sit between midfielders. Only the count of rows and the order of the blocks
			// affect lookups.
			Rows.Add(new GermanRow("Belgium", "Thibaut Courtois", "Goal Keeper", "Chelsea", "21"));
			Rows.Add(new GermanRow("Belgium", "Simon Mignolet", "Goal Keeper", "Liverpool", "25"));
			Rows.Add(new GermanRow("Belgium", "Koen Casteels", "Goal Keeper", "Hoffenheim", "21"));
			Rows.Add(new GermanRow("Belgium", "Alderweireld", "Defender", "Atletico Madrid", "25"));
			Rows.Add(new GermanRow("Belgium", "Daniel Van Buyten ", "Defender", "Bayern Munich", "36"));
			Rows.Add(new GermanRow("Belgium", "Vincent Kompany", "Defender", "Manchester City", "27"));
			Rows.Add(new GermanRow("Belgium", "Jan Vertonghen", "Defender", "Tottenham Hotspur", "26"));
			Rows.Add(new GermanRow("Belgium", "Thomas Vermaelen", "Defender", "Arsenal", "28"));
			Rows.Add(new GermanRow("Belgium", "Vanden Borre", "Defender", "Anderlecht", "26"));
			Rows.Add(new GermanRow("Belgium", "Nicolas Lombaerts", "Defender", "Zenit Saint Petersburg", "29"));
			Rows.Add(new GermanRow("Belgium", "Laurent Ciman", "Defender", "Standard Liege", "28"));
			Rows.Add(new GermanRow("Belgium", "Axel Witsel", "Midfielder", "Zenit Saint Petersburg", "25"));
			Rows.Add(new GermanRow("Belgium", "Kevin De Bruyne", "Midfielder", "Wolfsburg", "22"));
			Rows.Add(new GermanRow("Belgium", "Marouane Fellaini", "Midfielder", "Manchester United", "26"));
			Rows.Add(new GermanRow("Belgium", "Eden Hazard", "Midfielder", "Chelsea", "23"));
			Rows.Add(new GermanRow("Belgium", "Kevin Mirallas", "Midfielder", "Everton", "26"));
			Rows.Add(new GermanRow("Belgium", "Steven Defour", "Midfielder", "Porto", "26"));
			Rows.Add(new GermanRow("Belgium", "Dries Mertens", "Midfielder", "Napoli", "26"));
			Rows.Add(new GermanRow("Belgium", "Divock Origi", "Forward", "Lille", "19"));
			Rows.Add(new GermanRow("Belgium", "Mousa Dembele", "Midfielder", "Tottenham Hotspur", "26"));
			Rows.Add(new GermanRow("Belgium", "Nacer Chadli", "Midfielder", "Tottenham Hotspur", "24"));
			Rows.Add(new GermanRow("Belgium", "Adnan Januzaj", "Forward", "Manchester United", "19"));
			Rows.Add(new GermanRow("Belgium", "Romelu Lukaku", "Forward", "Everton", "20"));
			// Bosnia and Herzegovina: 24 rows at indices 95 to 118. The 24th of them, Rows[118],
			// is reached by BOS_24.
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Asmir Begovic", "Goal Keeper", "Stoke City", "26"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Asmir Avdukic", "Goal Keeper", "Borac Banja Luka", "32"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Jasmin Fejzic", "Goal Keeper", "Aalen", "27"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Emir Spahic", "Defender", "Bayer Leverkusen", "33"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Muhamed Besic", "Defender", "Ferencvaros", "21"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Ognjen Vranjes", "Defender", "Elazıgspor", "24"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Ermin Bicakcic", "Defender", "Eintracht Braunschweig", "24"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Ervin Zukanovic", "Defender", "Gent", "27"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Toni Sunjic", "Defender", "Zorya Luhansk", "25"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Sead Kolasinac", "Defender", "Schalke 04", "20"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Miralem Pjanic", "Midfielder", "Roma", "24"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Sejad Salihovic", "Midfielder", "1899 Hoffenheim", "29"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Haris Medunjanin", "Midfielder", "Gaziantepspor", "29"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Senad Lulic", "Midfielder", "Lazio", "28"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Mensur Mujdza", "Midfielder", "Freiburg", "30"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Zvjezdan Misimovic", "Midfielder", "Guizhou Renhe", "31"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Senijad Ibricic", "Midfielder", "Erciyesspo", "28"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Avdija Vrsajevic ", "Midfielder", "Hajduk Split", "28"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Edin Visca", "Midfielder", "İstanbul BB", "24"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Izet Hajrovic", "Midfielder", "Galatasaray", "22"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Tino-Sven Susic", "Midfielder", "Hajduk Split", "22"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Anel Hadzic", "Midfielder", "Sturm Graz", "24"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Edin Dzeko", "Forward", "Manchester City", "28"));
			Rows.Add(new GermanRow("Bosnia and Herzegovina", "Vedad Ibisevic", "Forward", "Stuttgart", "29"));
			// Brazil: indices 119 to 141. Several rows here have a single-word name; to the code
			// the second argument is just a string either way.
			Rows.Add(new GermanRow("Brazil", "Julio Cesar", "Goal Keeper", "Toronto", "34"));
			Rows.Add(new GermanRow("Brazil", "Jefferson", "Goal Keeper", "Botafogo", "31"));
			Rows.Add(new GermanRow("Brazil", "Victor", "Goal Keeper", "Atletico Mineiro", "31"));
			Rows.Add(new GermanRow("Brazil", "Dani Alves", "Defender", "Barcelona", "30"));
			Rows.Add(new GermanRow("Brazil", "Thiago Silva", "Defender", "Paris Saint-Germain", "29"));
			Rows.Add(new GermanRow("Brazil", "David Luiz", "Defender", "Chelsea", "26"));
			Rows.Add(new GermanRow("Brazil", "Marcelo", "Defender", "Real Madrid", "25"));
			Rows.Add(new GermanRow("Brazil", "Maicon", "Defender", "Roma", "32"));
			Rows.Add(new GermanRow("Brazil", "Dante", "Defender", "Bayern Munich", "30"));
			Rows.Add(new GermanRow("Brazil", "Henrique", "Defender", "Napoli", "28"));
			Rows.Add(new GermanRow("Brazil", "Maxwell", "Defender", "Paris Saint-Germain", "32"));
			Rows.Add(new GermanRow("Brazil", "Ramires", "Midfielder", "Chelsea", "27"));
			Rows.Add(new GermanRow("Brazil", "Oscar", "Midfielder", "Chelsea", "22"));
			Rows.Add(new GermanRow("Brazil", "Paulinho", "Midfielder", "Tottenham Hotspur", "25"));
			Rows.Add(new GermanRow("Brazil", "Luiz Gustavo", "Midfielder", "Wolfsburg", "26"));
			Rows.Add(new GermanRow("Brazil", "Bernard", "Midfielder", "Shakhtar Donetsk", "21"));
			Rows.Add(new GermanRow("Brazil", "Fernandinho", "Midfielder", "Manchester City", "28"));
			Rows.Add(new GermanRow("Brazil", "Hernanes", "Midfielder", "Internazionale", "28"));
			Rows.Add(new GermanRow("Brazil", "Willian", "Midfielder", "Chelsea", "25"));
			Rows.Add(new GermanRow("Brazil", "Neymar", "Forward", "Barcelona", "22"));
			Rows.Add(new GermanRow("Brazil", "Hulk", "Forward", "Zenit Saint Petersburg", "27"));
			Rows.Add(new GermanRow("Brazil", "Fred", "Forward", "Fluminense", "30"));
			Rows.Add(new GermanRow("Brazil", "Jo", "Forward", "Atletico Mineiro", "27"));
			// Cameroon: 27 rows at indices 142 to 168.
			Rows.Add(new GermanRow("Cameroon", "Assembe", "Goal Keeper", "Guingamp", "28"));
			Rows.Add(new GermanRow("Cameroon", "Charles Itandje", "Goal Keeper", "Konyaspor", "31"));
			Rows.Add(new GermanRow("Cameroon", "Sammy NDjock", "Goal Keeper", "Fethiyespor", "24"));
			Rows.Add(new GermanRow("Cameroon", "Nicolas NKoulou", "Defender", "Marseille", "24"));
			Rows.Add(new GermanRow("Cameroon", "Aurelien Chedjou", "Defender", "Galatasaray", "28"));
			Rows.Add(new GermanRow("Cameroon", "Henri Bedimo", "Defender", "Lyon", "29"));
			Rows.Add(new GermanRow("Cameroon", "Assou Ekotto", "Defender", "Queens Park Rangers", "30"));
			Rows.Add(new GermanRow("Cameroon", "Dany Nounkeu", "Defender", "Besiktas", "27"));
			Rows.Add(new GermanRow("Cameroon", "Gaetan Bong", "Defender", "Olympiacos", "25"));
			Rows.Add(new GermanRow("Cameroon", "Allan Nyom", "Defender", "Granada", "25"));
			Rows.Add(new GermanRow("Cameroon", "Kana-Biyik", "Defender", "Rennes", "24"));
			Rows.Add(new GermanRow("Cameroon", "Cedric Loe", "Midfielder", "Osasuna", "25"));
			Rows.Add(new GermanRow("Cameroon", "Jean Makoun", "Midfielder", "Rennes", "30"));
			Rows.Add(new GermanRow("Cameroon", "Alex Song", "Midfielder", "Barcelona", "26"));
			Rows.Add(new GermanRow("Cameroon", "Landry NGuemo", "Midfielder", "Bordeaux", "28"));
			Rows.Add(new GermanRow("Cameroon", "Eyong Enoh", "Midfielder", "Antalyaspor", "28"));
			Rows.Add(new GermanRow("Cameroon", "Joel Matip", "Midfielder", "Schalke 04", "22"));
			Rows.Add(new GermanRow("Cameroon", "Samuel Etoo", "Forward", "Chelsea", "33"));
			Rows.Add(new GermanRow("Cameroon", "Mohammadou Idrissou", "Forward", "Kaiserslautern", "34"));
			Rows.Add(new GermanRow("Cameroon", "Choupo Moting", "Forward", "Mainz 05", "25"));
			Rows.Add(new GermanRow("Cameroon", "Vincent Aboubakar", "Forward", "Lorient", "22"));
			Rows.Add(new GermanRow("Cameroon", "Benjamin Moukandjo", "Forward", "Nancy", "25"));
			// The Cameroon block continues past its forwards with rows of other positions. These
			// are still indices 164 to 168, matching CMR_23 to CMR_27.
			Rows.Add(new GermanRow("Cameroon", "Stephane Mbia", "Midfielder", "Sevilla", "27"));
			Rows.Add(new GermanRow("Cameroon", "Loic Feudjou", "Goal Keeper", "Coton Sport", "22"));
			Rows.Add(new GermanRow("Cameroon", "Edgar Salli", "Midfielder", "Racing Lens", "21"));
			Rows.Add(new GermanRow("Cameroon", "Fabrice Olinga", "Forward", "Malaga", "18"));
			Rows.Add(new GermanRow("Cameroon", "Achille Webo", "Forward", "Fenerbahce", "32"));
			// Chile: indices 169 to 191.
			Rows.Add(new GermanRow("Chile", "Johnny Herrera", "Goal Keeper", "Universidad de Chile", "32"));
			Rows.Add(new GermanRow("Chile", "Cristopher Toselli", "Goal Keeper", "Universidad Catolica", "25"));
			Rows.Add(new GermanRow("Chile", "Paulo Garces", "Goal Keeper", "O'Higgins", "29"));
			Rows.Add(new GermanRow("Chile", "Gonzalo Jara", "Defender", "Nottingham Forest", "28"));
			Rows.Add(new GermanRow("Chile", "Gary Medel", "Defender", "Cardiff City", "26"));
			Rows.Add(new GermanRow("Chile", "Mauricio Isla", "Defender", "Juventus", "25"));
			Rows.Add(new GermanRow("Chile", "Marcos Gonzalez", "Defender", "Flamengo", "33"));
			Rows.Add(new GermanRow("Chile", "Eugenio Mena", "Defender", "Santos", "25"));
			Rows.Add(new GermanRow("Chile", "Jose Rojas", "Defender", "Universidad de Chile", "30"));
			Rows.Add(new GermanRow("Chile", "Rodrigo Millar", "Midfielder", "Atlas", "32"));
			Rows.Add(new GermanRow("Chile", "Matias Fernandez", "Midfielder", "Fiorentina", "27"));
			Rows.Add(new GermanRow("Chile", "Jean Beausejour", "Midfielder", "Wigan Athletic", "29"));
			Rows.Add(new GermanRow("Chile", "Jorge Valdivia", "Midfielder", "Palmeiras", "30"));
			Rows.Add(new GermanRow("Chile", "Arturo Vidal", "Midfielder", "Juventus", "26"));
			Rows.Add(new GermanRow("Chile", "Carlos Carmona", "Midfielder", "Atalanta", "27"));
			Rows.Add(new GermanRow("Chile", "Fabian Orellana", "Midfielder", "Celta Vigo", "28"));
			Rows.Add(new GermanRow("Chile", "Jose Fuenzalida", "Midfielder", "Colo-Colo", "29"));
			Rows.Add(new GermanRow("Chile", "Charles Aranguiz", "Midfielder", "Internacional", "24"));
			Rows.Add(new GermanRow("Chile", "Felipe Gutierrez", "Midfielder", "Twente", "23"));
			Rows.Add(new GermanRow("Chile", "Francisco Silva", "Midfielder", "Osasuna", "28"));
			Rows.Add(new GermanRow("Chile", "Alexis Sanchez", "Forward", "Barcelona", "25"));
			Rows.Add(new GermanRow("Chile", "Eduardo Vargas", "Forward", "Valencia", "24"));
			Rows.Add(new GermanRow("Chile", "Mauricio Pinilla", "Forward", "Cagliari", "30"));
			// Colombia: 26 rows at indices 192 to 217.
			Rows.Add(new GermanRow("Colombia", "Faryd Mondragon", "Goal Keeper", "Deportivo Cali", "42"));
			Rows.Add(new GermanRow("Colombia", "David Ospina", "Goal Keeper", "Nice", "25"));
			Rows.Add(new GermanRow("Colombia", "Camilo Vargas", "Goal Keeper", "Santa Fe", "24"));
			Rows.Add(new GermanRow("Colombia", "Mario Yepes", "Defender", "Atalanta", "38"));
			Rows.Add(new GermanRow("Colombia", "Perea", "Defender", "Cruz Azul", "35"));
			Rows.Add(new GermanRow("Colombia", "Pablo Armero", "Defender", "West Ham United", "27"));
			Rows.Add(new GermanRow("Colombia", "Cristian Zapata", "Defender", "Milan", "27"));
			Rows.Add(new GermanRow("Colombia", "Santiago Arias", "Defender", "PSV", "22"));
			Rows.Add(new GermanRow("Colombia", "Camilo Zuniga", "Defender", "Napoli", "28"));
			Rows.Add(new GermanRow("Colombia", "Eder Balanta", "Defender", "River Plate", "21"));
			Rows.Add(new GermanRow("Colombia", "Fredy Guarin", "Midfielder", "Internazionale", "27"));
			Rows.Add(new GermanRow("Colombia", "Abel Aguilar", "Midfielder", "Toulouse", "29"));
			Rows.Add(new GermanRow("Colombia", "Carlos Sanchez", "Midfielder", "Elche", "28"));
			Rows.Add(new GermanRow("Colombia", "Macnelly Torres", "Midfielder", "Al-Shabab", "29"));
			Rows.Add(new GermanRow("Colombia", "Aldo Ramirez", "Midfielder", "Morelia", "32"));
			Rows.Add(new GermanRow("Colombia", "Juan Cuadrado", "Midfielder", "Fiorentina", "25"));
			Rows.Add(new GermanRow("Colombia", "James Rodriguez", "Midfielder", "Monaco", "22"));
			Rows.Add(new GermanRow("Colombia", "Edwin Valencia", "Midfielder", "Fluminense", "29"));
			Rows.Add(new GermanRow("Colombia", "Alexander Mejia", "Midfielder", "Atletico Nacional", "25"));
			Rows.Add(new GermanRow("Colombia", "Victor Ibarbo", "Midfielder", "Cagliari", "23"));
			Rows.Add(new GermanRow("Colombia", "Quintero", "Midfielder", "Porto", "21"));
			Rows.Add(new GermanRow("Colombia", "Teofilo Gutierrez", "Forward", "River Plate", "28"));
			Rows.Add(new GermanRow("Colombia", "Jackson Martinez", "Forward", "Porto", "27"));
			Rows.Add(new GermanRow("Colombia", "Adrian Ramos", "Forward", "Hertha Berlin", "28"));
			Rows.Add(new GermanRow("Colombia", "Carlos Bacca", "Forward", "Sevilla", "27"));
			Rows.Add(new GermanRow("Colombia", "Luis Muriel", "Forward", "Udinese", "22"));
			// Costa Rica: indices 218 to 240. Its last row, at 240, is added after the forwards
			// and is reached by CST_23.
			Rows.Add(new GermanRow("Costa Rica", "Keylor Navas", "Goal Keeper", "Levante", "27"));
			Rows.Add(new GermanRow("Costa Rica", "Patrick Pemberton", "Goal Keeper", "Alajuelense", "31"));
			Rows.Add(new GermanRow("Costa Rica", "Michael Umana", "Defender", "Saprissa", "31"));
			Rows.Add(new GermanRow("Costa Rica", "Junior Diaz", "Defender", "Mainz 05", "30"));
			Rows.Add(new GermanRow("Costa Rica", "Roy Miller", "Defender", "New York Red Bulls", "29"));
			Rows.Add(new GermanRow("Costa Rica", "Giancarlo Gonzalez", "Defender", "Columbus Crew", "26"));
			Rows.Add(new GermanRow("Costa Rica", "Kendall Waston", "Defender", "Saprissa", "26"));
			Rows.Add(new GermanRow("Costa Rica", "Cristian Gamboa", "Defender", "Rosenborg", "24"));
			Rows.Add(new GermanRow("Costa Rica", "Oscar Duarte", "Defender", "Club Brugge", "24"));
			Rows.Add(new GermanRow("Costa Rica", "Waylon Francis", "Defender", "Columbus Crew", "23"));
			Rows.Add(new GermanRow("Costa Rica", "Celso Borges", "Midfielder", "AIK", "25"));
			Rows.Add(new GermanRow("Costa Rica", "Christian Bolanos", "Midfielder", "Copenhagen", "29"));
			Rows.Add(new GermanRow("Costa Rica", "Michael Barrantes", "Midfielder", "Aalesund", "30"));
			Rows.Add(new GermanRow("Costa Rica", "Cubero", "Midfielder", "Herediano", "27"));
			Rows.Add(new GermanRow("Costa Rica", "Yeltsin Tejeda", "Midfielder", "Saprissa", "22"));
			Rows.Add(new GermanRow("Costa Rica", "Esteban Granados", "Midfielder", "Herediano", "28"));
			Rows.Add(new GermanRow("Costa Rica", "Diego Calvo", "Midfielder", "Valerenga", "22"));
			Rows.Add(new GermanRow("Costa Rica", "Alvaro Saborio", "Forward", "Real Salt Lake", "32"));
			Rows.Add(new GermanRow("Costa Rica", "Bryan Ruiz", "Forward", "PSV", "28"));
			Rows.Add(new GermanRow("Costa Rica", "Joel Campbell", "Forward", "Olympiacos", "21"));
			Rows.Add(new GermanRow("Costa Rica", "Marco Urena", "Forward", "Kuban Krasnodar", "23"));
			Rows.Add(new GermanRow("Costa Rica", "Randall Brenes", "Forward", "Cartaginés", "30"));
			Rows.Add(new GermanRow("Costa Rica", "Daniel Cambronero", "Goal Keeper", "Herediano", "26"));
			// Ivory Coast: 27 rows at indices 241 to 267, reached by the CDI ids.
			Rows.Add(new GermanRow("Ivory Coast", "Boubacar Barry", "Goal Keeper", "Lokeren", "34"));
			Rows.Add(new GermanRow("Ivory Coast", "Sayouba Mande", "Goal Keeper", "Stabek", "20"));
			Rows.Add(new GermanRow("Ivory Coast", "Sylvain Gbohouo", "Goal Keeper", "Sewe Sport", "25"));
			Rows.Add(new GermanRow("Ivory Coast", "Didier Zokora", "Defender", "Trabzonspor", "33"));
			Rows.Add(new GermanRow("Ivory Coast", "Kolo Toure", "Defender", "Liverpool", "33"));
			Rows.Add(new GermanRow("Ivory Coast", "Brou Angoua", "Defender", "Valenciennes", "27"));
			Rows.Add(new GermanRow("Ivory Coast", "Arthur Boka", "Defender", "Stuttgart", "31"));
			Rows.Add(new GermanRow("Ivory Coast", "Serge Aurier", "Defender", "Toulouse", "21"));
			Rows.Add(new GermanRow("Ivory Coast", "Brice Dja Djedje", "Defender", "Marseille", "23"));
			Rows.Add(new GermanRow("Ivory Coast", "Constant Djakpa", "Defender", "Eintracht Frankfurt", "27"));
			Rows.Add(new GermanRow("Ivory Coast", "Ousmane Viera", "Defender", "Caykur Rizespor", "27"));
			Rows.Add(new GermanRow("Ivory Coast", "Akpa-Akpro", "Defender", "Toulouse", "21"));
			Rows.Add(new GermanRow("Ivory Coast", "Yaya Toure", "Midfielder", "Manchester City", "30"));
			Rows.Add(new GermanRow("Ivory Coast", "Sol Bamba", "Defender", "Trabzonspor", "29"));
			Rows.Add(new GermanRow("Ivory Coast", "Cheick Tiote", "Midfielder", "Newcastle United", "27"));
			Rows.Add(new GermanRow("Ivory Coast", "Max Gradel", "Midfielder", "Saint-Etienne", "26"));
			Rows.Add(new GermanRow("Ivory Coast", "Lacina Traore", "Forward", "Everton", "23"));
			Rows.Add(new GermanRow("Ivory Coast", "Serey Die", "Midfielder", "Basel", "29"));
			Rows.Add(new GermanRow("Ivory Coast", "Mathis Bolly", "Midfielder", "Fortuna Düsseldorf", "23"));
			Rows.Add(new GermanRow("Ivory Coast", "Ismael Diomande", "Midfielder", "Saint-Etienne", "21"));
			Rows.Add(new GermanRow("Ivory Coast", "Ya Konan", "Forward", "Hannover 96", "30"));
			Rows.Add(new GermanRow("Ivory Coast", "Didier Drogba", "Forward", "Galatasaray", "36"));
			Rows.Add(new GermanRow("Ivory Coast", "Salomon Kalou", "Forward", "Lille", "28"));
			Rows.Add(new GermanRow("Ivory Coast", "Gervinho", "Forward", "Roma", "26"));
			Rows.Add(new GermanRow("Ivory Coast", "Wilfried Bony", "Forward", "Swansea City", "25"));
			Rows.Add(new GermanRow("Ivory Coast", "Seydou Doumbia", "Forward", "CSKA Moscow", "26"));
			Rows.Add(new GermanRow("Ivory Coast", "Giovanni Sio", "Forward", "Basel", "25"));
			// Croatia: 30 rows at indices 268 to 297.
			Rows.Add(new GermanRow("Croatia", "Stipe Pletikosa", "Goal Keeper", "Rostov", "35"));
			Rows.Add(new GermanRow("Croatia", "Danijel Subasic", "Goal Keeper", "Monaco", "29"));
			Rows.Add(new GermanRow("Croatia", "Darijo Srna", "Defender", "Shakhtar Donetsk", "31"));
			Rows.Add(new GermanRow("Croatia", "Vedran Corluka", "Defender", "Lokomotiv Moscow", "28"));
			Rows.Add(new GermanRow("Croatia", "Ivan Strinic", "Defender", "Dnipro Dnipropetrovsk", "26"));
			Rows.Add(new GermanRow("Croatia", "Dejan Lovren", "Defender", "Southampton", "24"));
			Rows.Add(new GermanRow("Croatia", "Domagoj Vida", "Defender", "Dynamo Kyiv", "24"));
			Rows.Add(new GermanRow("Croatia", "Schildenfeld", "Defender", "Panathinaikos", "29"));
			Rows.Add(new GermanRow("Croatia", "Sime Vrsaljko", "Defender", "Genoa", "22"));
			Rows.Add(new GermanRow("Croatia", "Igor Bubnjic", "Defender", "Udinese", "21"));
			Rows.Add(new GermanRow("Croatia", "Luka Modric", "Midfielder", "Real Madrid", "28"));
			Rows.Add(new GermanRow("Croatia", "Ivan Rakitic", "Midfielder", "Sevilla", "26"));
			Rows.Add(new GermanRow("Croatia", "Ognjen Vukojevic", "Midfielder", "Dynamo Kyiv", "30"));
			Rows.Add(new GermanRow("Croatia", "Danijel Pranjic", "Midfielder", "Panathinaikos", "32"));
			Rows.Add(new GermanRow("Croatia", "Ivan Perisic", "Midfielder", "Wolfsburg", "25"));
			Rows.Add(new GermanRow("Croatia", "Mateo Kovacic", "Midfielder", "Internazionale", "19"));
			Rows.Add(new GermanRow("Croatia", "Niko Kranjcar", "Midfielder", "Queens Park Rangers", "29"));
			Rows.Add(new GermanRow("Croatia", "Ivica Olic", "Forward", "Wolfsburg", "34"));
			Rows.Add(new GermanRow("Croatia", "Eduardo", "Forward", "Shakhtar Donetsk", "31"));
			Rows.Add(new GermanRow("Croatia", "Mario Mandzukic", "Forward", "Bayern Munich", "27"));
			Rows.Add(new GermanRow("Croatia", "Nikica Jelavic", "Forward", "Hull City", "28"));
			Rows.Add(new GermanRow("Croatia", "Ante Rebic", "Forward", "Fiorentina", "20"));
			Rows.Add(new GermanRow("Croatia", "Oliver Zelenika", "Goal Keeper", "Lokomotiva", "21"));
			Rows.Add(new GermanRow("Croatia", "Milan Badelj", "Midfielder", "Hamburg", "25"));
			Rows.Add(new GermanRow("Croatia", "Sammir", "Midfielder", "Getafe", "27"));
			Rows.Add(new GermanRow("Croatia", "Marcelo Brozovic", "Midfielder", "Dinamo Zagreb", "21"));
			Rows.Add(new GermanRow("Croatia", "Ivan Mocinic", "Midfielder", "Rijeka", "21"));
			Rows.Add(new GermanRow("Croatia", "Mario Pasalic", "Midfielder", "Hajduk Split", "19"));
			Rows.Add(new GermanRow("Croatia", "Duje Cop", "Forward", "Dinamo Zagreb", "24"));
			// Closes the Croatia block at index 297 (CRT_30). The next Add starts Ecuador at 298.
			Rows.Add(new GermanRow("Croatia", "Gordon Schildenfeld", "Defender", "Panathinaikos", "29"));
			// Ecuador: indices 298 to 320.
			Rows.Add(new GermanRow("Ecuador", "Maximo Banguera", "Goal Keeper", "Barcelona", "28"));
			Rows.Add(new GermanRow("Ecuador", "Alexander Dominguez", "Goal Keeper", "LDU Quito", "26"));
			Rows.Add(new GermanRow("Ecuador", "Adrian Bone", "Goal Keeper", "El Nacional", "25"));
			Rows.Add(new GermanRow("Ecuador", "Walter Ayovi", "Defender", "Pachuca", "34"));
			Rows.Add(new GermanRow("Ecuador", "Jorge Guagua", "Defender", "Emelec", "32"));
			Rows.Add(new GermanRow("Ecuador", "Paredes", "Defender", "Barcelona", "26"));
			Rows.Add(new GermanRow("Ecuador", "Frickson Erazo", "Defender", "Flamengo", "25"));
			Rows.Add(new GermanRow("Ecuador", "Gabriel Achilier", "Defender", "Emelec", "29"));
			Rows.Add(new GermanRow("Ecuador", "Oscar Bagui", "Defender", "Emelec", "31"));
			Rows.Add(new GermanRow("Ecuador", "Cristian Ramirez", "Defender", "Fortuna Dusseldorf", "19"));
			Rows.Add(new GermanRow("Ecuador", "Edison Mendez", "Midfielder", "Santa Fe", "35"));
			Rows.Add(new GermanRow("Ecuador", "Segundo Castillo", "Midfielder", "Al-Hilal", "31"));
			Rows.Add(new GermanRow("Ecuador", "Antonio Valencia", "Midfielder", "Manchester United", "28"));
			Rows.Add(new GermanRow("Ecuador", "Luis Saritama", "Midfielder", "Barcelona", "30"));
			Rows.Add(new GermanRow("Ecuador", "Christian Noboa", "Midfielder", "Dynamo Moscow", "28"));
			Rows.Add(new GermanRow("Ecuador", "Jefferson Montero", "Midfielder", "Morelia", "24"));
			Rows.Add(new GermanRow("Ecuador", "Enner Valencia", "Midfielder", "Pachuca", "24"));
			Rows.Add(new GermanRow("Ecuador", "Fidel Martinez", "Midfielder", "Tijuana", "24"));
			Rows.Add(new GermanRow("Ecuador", "Cristian Penilla", "Midfielder", "Barcelona", "23"));
			Rows.Add(new GermanRow("Ecuador", "Felipe Caicedo", "Forward", "Al-Jazira", "25"));
			Rows.Add(new GermanRow("Ecuador", "Joao Rojas", "Forward", "Cruz Azul", "24"));
			Rows.Add(new GermanRow("Ecuador", "Michael Arroyo", "Forward", "Atlante", "27"));
			Rows.Add(new GermanRow("Ecuador", "Armando Wila", "Forward", "Universidad Católica", "29"));
			// England: 23 rows at indices 321 to 343. Their ids have gaps in their suffixes, but
			// the rows themselves are contiguous.
			Rows.Add(new GermanRow("England", "Joe Hart", "Goal Keeper", "Manchester City", "26"));
			Rows.Add(new GermanRow("England", "Ben Foster", "Goal Keeper", "West Bromwich Albion", "31"));
			Rows.Add(new GermanRow("England", "Fraser Forster", "Goal Keeper", "Celtic", "26"));
			Rows.Add(new GermanRow("England", "Phil Jagielka", "Defender", "Everton", "31"));
			Rows.Add(new GermanRow("England", "Glen Johnson", "Defender", "Liverpool", "29"));
			Rows.Add(new GermanRow("England", "Phil Jones", "Defender", "Manchester United", "22"));
			Rows.Add(new GermanRow("England", "Gary Cahill", "Defender", "Chelsea", "28"));
			Rows.Add(new GermanRow("England", "Chris Smalling", "Defender", "Manchester United", "24"));
			Rows.Add(new GermanRow("England", "Luke Shaw", "Defender", "Southampton", "18"));
			Rows.Add(new GermanRow("England", "Leighton Baines", "Defender", "Everton", "29"));
			// Index 331, the eleventh England row. ENG_12 returns it because that member's
			// position in the enum, not its suffix, sets the index.
			Rows.Add(new GermanRow("England", "Steven Gerrard", "Midfielder", "Liverpool", "33"));
			Rows.Add(new GermanRow("England", "Jack Wilshere", "Midfielder", "Arsenal", "22"));
			Rows.Add(new GermanRow("England", "Jordan Henderson", "Midfielder", "Liverpool", "23"));
			Rows.Add(new GermanRow("England", "Raheem Sterling", "Midfielder", "Liverpool", "19"));
			Rows.Add(new GermanRow("England", "James Milner", "Midfielder", "Manchester City", "28"));
			Rows.Add(new GermanRow("England", "Frank Lampard", "Midfielder", "Chelsea", "35"));
			Rows.Add(new GermanRow("England", "Ross Barkley", "Midfielder", "Everton", "20"));
			Rows.Add(new GermanRow("England", "Adam Lallana", "Midfielder", "Southampton", "25"));
			Rows.Add(new GermanRow("England", "Alex Chamberlain", "Midfielder", "Arsenal", "20"));
			Rows.Add(new GermanRow("England", "Daniel Sturridge", "Forward", "Liverpool", "24"));
			Rows.Add(new GermanRow("England", "Wayne Rooney", "Forward", "Manchester United", "28"));
			Rows.Add(new GermanRow("England", "Rickie Lambert", "Forward", "Southampton", "32"));
			Rows.Add(new GermanRow("England", "Danny Welbeck", "Forward", "Manchester United", "23"));
			// France: indices 344 to 366.
			Rows.Add(new GermanRow("France", "Hugo Lloris", "Goal Keeper", "Tottenham Hotspur", "27"));
			Rows.Add(new GermanRow("France", "Steve Mandanda", "Goal Keeper", "Marseille", "29"));
			Rows.Add(new GermanRow("France", "Mickael Landreau", "Goal Keeper", "Bastia", "35"));
			Rows.Add(new GermanRow("France", "Mathieu Debuchy", "Defender", "Newcastle United", "28"));
			Rows.Add(new GermanRow("France", "Patrice Evra", "Defender", "Manchester United", "32"));
			Rows.Add(new GermanRow("France", "Raphael Varane", "Defender", "Real Madrid", "20"));
			Rows.Add(new GermanRow("France", "Mamadou Sakho", "Defender", "Liverpool", "24"));
			Rows.Add(new GermanRow("France", "Bacary Sagna", "Defender", "Arsenal", "31"));
			Rows.Add(new GermanRow("France", "Laurent Koscielny", "Defender", "Arsenal", "28"));
			Rows.Add(new GermanRow("France", "Eliaquim Mangala", "Defender", "Porto", "23"));
			Rows.Add(new GermanRow("France", "Lucas Digne", "Defender", "Paris Saint-Germain", "20"));
			Rows.Add(new GermanRow("France", "Yohan Cabaye", "Midfielder", "Paris Saint-Germain", "28"));
			Rows.Add(new GermanRow("France", "Franck Ribery", "Midfielder", "Bayern Munich", "30"));
			Rows.Add(new GermanRow("France", "Mathieu Valbuena", "Midfielder", "Marseille", "29"));
			Rows.Add(new GermanRow("France", "Antoine Griezmann", "Midfielder", "Real Sociedad", "23"));
			Rows.Add(new GermanRow("France", "Clement Grenier", "Midfielder", "Lyon", "23"));
			Rows.Add(new GermanRow("France", "Blaise Matuidi", "Midfielder", "Paris Saint-Germain", "26"));
			Rows.Add(new GermanRow("France", "Rio Mavuba", "Midfielder", "Lille", "30"));
			Rows.Add(new GermanRow("France", "Moussa Sissoko", "Midfielder", "Newcastle United", "24"));
			Rows.Add(new GermanRow("France", "Paul Pogba", "Midfielder", "Juventus", "21"));
			Rows.Add(new GermanRow("France", "Olivier Giroud", "Forward", "Arsenal", "27"));
			Rows.Add(new GermanRow("France", "Karim Benzema", "Forward", "Real Madrid", "26"));
			Rows.Add(new GermanRow("France", "Loic Remy", "Forward", "Newcastle United", "27"));
			// Germany: 27 rows at indices 367 to 393.
			Rows.Add(new GermanRow("Germany", "Manuel Neuer", "Goal Keeper", "Bayern Munich", "28"));
			Rows.Add(new GermanRow("Germany", "Weidenfeller", "Goal Keeper", "Borussia Dortmund", "33"));
			Rows.Add(new GermanRow("Germany", "Philipp Lahm", "Defender", "Bayern Munich", "30"));
			Rows.Add(new GermanRow("Germany", "Mertesacker", "Defender", "Arsenal", "29"));
			Rows.Add(new GermanRow("Germany", "Erik Durm", "Defender", "Borussia Dortmund", "22"));
			Rows.Add(new GermanRow("Germany", "Jerome Boateng", "Defender", "Bayern Munich", "25"));
			Rows.Add(new GermanRow("Germany", "Marcel Schmelzer", "Defender", "Borussia Dortmund", "26"));
			Rows.Add(new GermanRow("Germany", "Kevin Grobkreutz", "Defender", "Borussia Dortmund", "25"));
			Rows.Add(new GermanRow("Germany", "Matthias Ginter", "Defender", "SC Freiburg", "20"));
			Rows.Add(new GermanRow("Germany", "Shkodran Mustafi", "Defender", "Sampdoria", "21"));
			Rows.Add(new GermanRow("Germany", "Lukas Podolski", "Midfielder", "Arsenal", "28"));
			Rows.Add(new GermanRow("Germany", "Schweinsteiger", "Midfielder", "Bayern Munich", "29"));
			Rows.Add(new GermanRow("Germany", "Mesut Ozil", "Midfielder", "Arsenal", "25"));
			Rows.Add(new GermanRow("Germany", "Toni Kroos", "Midfielder", "Bayern Munich", "24"));
			Rows.Add(new GermanRow("Germany", "Andre Schurrle", "Midfielder", "Chelsea", "23"));
			Rows.Add(new GermanRow("Germany", "Mario Gotze", "Midfielder", "Bayern Munich", "21"));
			Rows.Add(new GermanRow("Germany", "Benedikt Howedes", "Defender", "FC Schalke 04", "26"));
			Rows.Add(new GermanRow("Germany", "Mats Hummels", "Defender", "Borussia Dortmund", "25"));
			Rows.Add(new GermanRow("Germany", "Miroslav Klose", "Forward", "Lazio", "35"));
			Rows.Add(new GermanRow("Germany", "Ron-Robert Zieler", "Goal Keeper", "Hannover 96", "25"));
			Rows.Add(new GermanRow("Germany", "Lars Bender", "Midfielder", "Bayer Leverkusen", "25"));
			Rows.Add(new GermanRow("Germany", "Julian Draxler", "Midfielder", "Schalke 04", "20"));
			Rows.Add(new GermanRow("Germany", "Sami Khedira", "Midfielder", "Real Madrid", "27"));
			Rows.Add(new GermanRow("Germany", "Christoph Kramer", "Midfielder", "Borussia Mönchengladbach", "23"));
			Rows.Add(new GermanRow("Germany", "Thomas Muller", "Midfielder", "Bayern Munich", "24"));
			Rows.Add(new GermanRow("Germany", "Marco Reus", "Midfielder", "Borussia Dortmund", "24"));
			Rows.Add(new GermanRow("Germany", "Kevin Volland", "Forward", "Hoffenheim", "21"));
			// Ghana: 26 rows at indices 394 to 419.
			Rows.Add(new GermanRow("Ghana", "Adam Kwarasey", "Goal Keeper", "Stromsgodset", "26"));
			Rows.Add(new GermanRow("Ghana", "Steven Adams", "Goal Keeper", "Aduana Stars", "24"));
			Rows.Add(new GermanRow("Ghana", "Samuel Inkoom", "Defender", "Platanias", "24"));
			Rows.Add(new GermanRow("Ghana", "Harrison Afful", "Defender", "Esperance", "27"));
			Rows.Add(new GermanRow("Ghana", "John Boye", "Defender", "Rennes", "26"));
			Rows.Add(new GermanRow("Ghana", "Jonathan Mensah", "Defender", "Evian", "23"));
			Rows.Add(new GermanRow("Ghana", "Daniel Opare", "Defender", "Standard Liege", "23"));
			Rows.Add(new GermanRow("Ghana", "Jerry Akaminko", "Defender", "Eskisehirspor", "25"));
			Rows.Add(new GermanRow("Ghana", "Jeffrey Schulpp", "Defender", "Leicester City", "21"));
			Rows.Add(new GermanRow("Ghana", "Sulley Muntari", "Midfielder", "Milan", "29"));
			Rows.Add(new GermanRow("Ghana", "Kwadwo Asamoah", "Midfielder", "Juventus", "25"));
			Rows.Add(new GermanRow("Ghana", "Michael Essien", "Midfielder", "Milan", "31"));
			Rows.Add(new GermanRow("Ghana", "Emmanuel Badu", "Midfielder", "Udinese", "23"));
			Rows.Add(new GermanRow("Ghana", "Andre Ayew", "Midfielder", "Marseille", "24"));
			Rows.Add(new GermanRow("Ghana", "Christian Atsu", "Midfielder", "Vitesse", "22"));
			Rows.Add(new GermanRow("Ghana", "Wakaso Mubarak", "Midfielder", "Rubin Kazan", "23"));
			Rows.Add(new GermanRow("Ghana", "Albert Adomah", "Midfielder", "Middlesbrough", "26"));
			Rows.Add(new GermanRow("Ghana", "Boateng", "Midfielder", "Schalke 04", "27"));
			Rows.Add(new GermanRow("Ghana", "Asamoah Gyan", "Forward", "Al-Ain", "28"));
			Rows.Add(new GermanRow("Ghana", "Majeed Waris", "Forward", "Valenciennes", "22"));
			Rows.Add(new GermanRow("Ghana", "Jordan Ayew", "Forward", "Sochaux", "22"));
			Rows.Add(new GermanRow("Ghana", "Fatau Dauda", "Goal Keeper", "Orlando Pirates", "29"));
			Rows.Add(new GermanRow("Ghana", "Rashid Sumaila", "Defender", "Mamelodi Sundowns F.C", "21"));
			Rows.Add(new GermanRow("Ghana", "Rabiu Mohammed", "Midfielder", "FC Kuban Krasnodar", "24"));
			Rows.Add(new GermanRow("Ghana", "David Accam", "Midfielder", "Helsingborg", "23"));
			Rows.Add(new GermanRow("Ghana", "Afriyie Acquah", "Midfielder", "Parma", "22"));
			// Greece: indices 420 to 442.
			Rows.Add(new GermanRow("Greece", "Alexandros Tzorvas", "Goal Keeper", "Apollon Smyrni", "31"));
			Rows.Add(new GermanRow("Greece", "Panagiotis Glykos", "Goal Keeper", "PAOK", "27"));
			Rows.Add(new GermanRow("Greece", "Giannis Maniatis", "Defender", "Olympiacos", "27"));
			Rows.Add(new GermanRow("Greece", "Giorgos Tzavellas", "Defender", "PAOK", "26"));
			Rows.Add(new GermanRow("Greece", "Kostas Manolas", "Defender", "Olympiacos", "22"));
			Rows.Add(new GermanRow("Greece", "Papadopoulos", "Defender", "Olympiacos", "29"));
			Rows.Add(new GermanRow("Greece", "Loukas Vyntra", "Defender", "Levante", "33"));
			Rows.Add(new GermanRow("Greece", "Vasilis Torosidis", "Defender", "Roma", "28"));
			Rows.Add(new GermanRow("Greece", "Jose Holebas", "Defender", "Olympiacos", "29"));
			Rows.Add(new GermanRow("Greece", "Alexandros Tziolis", "Midfielder", "Kayserispor", "29"));
			Rows.Add(new GermanRow("Greece", "Panagiotis Kone", "Midfielder", "Bologna", "26"));
			Rows.Add(new GermanRow("Greece", "Giorgos Karagounis", "Midfielder", "Fulham", "37"));
			Rows.Add(new GermanRow("Greece", "Christodoulopoulos", "Midfielder", "Bologna", "27"));
			Rows.Add(new GermanRow("Greece", "Andreas Samaris", "Midfielder", "Olympiacos", "24"));
			Rows.Add(new GermanRow("Greece", "Katsouranis", "Midfielder", "PAOK", "34"));
			Rows.Add(new GermanRow("Greece", "Fetfatzidis", "Midfielder", "Genoa", "23"));
			Rows.Add(new GermanRow("Greece", "Giorgos Samaras", "Forward", "Celtic", "29"));
			Rows.Add(new GermanRow("Greece", "Kostas Mitroglou", "Forward", "Fulham", "26"));
			Rows.Add(new GermanRow("Greece", "Salpingidis", "Forward", "PAOK", "32"));
			Rows.Add(new GermanRow("Greece", "D Papadopoulos", "Forward", "Atromitos", "32"));
			Rows.Add(new GermanRow("Greece", "Karnezis", "Goal Keeper", "Granada", "28"));
			Rows.Add(new GermanRow("Greece", "Papastathopoulos", "Defender", "Borussia Dortmund", "25"));
			Rows.Add(new GermanRow("Greece", "Tachtsidis", "Midfielder", "Torino", "23"));
			// Honduras: indices 443 to 465.
			Rows.Add(new GermanRow("Honduras", "Luis Lopez", "Goal Keeper", "Real España", "20"));
			Rows.Add(new GermanRow("Honduras", "Noel Valladares", "Goal Keeper", "CD Olimpia", "34"));
			Rows.Add(new GermanRow("Honduras", "Donis Escober", "Goal Keeper", "Desarrollo Industrial", "31"));
			Rows.Add(new GermanRow("Honduras", "Osman Chavez", "Defender", "Wisła Krakow SSA", "26"));
			Rows.Add(new GermanRow("Honduras", "Arnold Peralta", "Defender", "Rangers", "25"));
			Rows.Add(new GermanRow("Honduras", "Victor Bernardez", "Defender", "Anderlecht", "29"));
			Rows.Add(new GermanRow("Honduras", "Juan Pablo Montes", "Defender", "Motagua", "28"));
			Rows.Add(new GermanRow("Honduras", "Juan Garcia", "Defender", "Wigan Athletic", "23"));
			Rows.Add(new GermanRow("Honduras", "Brayan Beckeles", "Defender", "CD Vida", "25"));
			Rows.Add(new GermanRow("Honduras", "Emilio Izaguirre", "Defender", "Glasgow Celtic", "25"));
			Rows.Add(new GermanRow("Honduras", "Maynor Figueroa", "Defender", "Wigan Athletic", "28"));
			Rows.Add(new GermanRow("Honduras", "Jorge Claros", "Midfielder", "Motagua", "28"));
			Rows.Add(new GermanRow("Honduras", "Marvin Chavez", "Midfielder", "Chivas USA", "30"));
			Rows.Add(new GermanRow("Honduras", "Wilson Palacios", "Midfielder", "Stoke City Football Club", "26"));
			Rows.Add(new GermanRow("Honduras", "Mario Martinez", "Midfielder", "Real España", "24"));
			Rows.Add(new GermanRow("Honduras", "Luis Garrido", "Midfielder", "Olimpia", "23"));
			Rows.Add(new GermanRow("Honduras", "Oscar Garcia", "Midfielder", "CD Olimpia", "26"));
			Rows.Add(new GermanRow("Honduras", "Roger Espinoza", "Midfielder", "Sporting Kansas City", "24"));
			Rows.Add(new GermanRow("Honduras", "Andy Najar", "Midfielder", "Anderlecht", "21"));
			Rows.Add(new GermanRow("Honduras", "Carlo Costly", "Forward", "Atlas Guadalajara", "28"));
			Rows.Add(new GermanRow("Honduras", "Jerry Bengtson", "Forward", "New England Revolution", "27"));
			Rows.Add(new GermanRow("Honduras", "Jerry Palacios", "Forward", "Alajuelense", "32"));
			Rows.Add(new GermanRow("Honduras", "Rony Martinez", "Forward", "Real Sociedad", "25"));
			// Iran: indices 466 to 488.
			Rows.Add(new GermanRow("Iran", "Alireza Haghighi", "Goal Keeper", "Sporting Covilha", "25"));
			Rows.Add(new GermanRow("Iran", "Daniel Davari", "Goal Keeper", "Eintracht Braunschweig", "26"));
			Rows.Add(new GermanRow("Iran", "Sosha Makani", "Goal Keeper", "Foolad", "27"));
			Rows.Add(new GermanRow("Iran", "Jalal Hosseini", "Defender", "Persepolis", "32"));
			Rows.Add(new GermanRow("Iran", "Ehsan Hajsafi", "Defender", "Sepahan", "24"));
			Rows.Add(new GermanRow("Iran", "Khosro Heydari", "Defender", "Esteghlal", "30"));
			Rows.Add(new GermanRow("Iran", "Pejman Montazeri", "Defender", "Umm-Salal", "30"));
			Rows.Add(new GermanRow("Iran", "Mehrdad Pooladi", "Defender", "Persepolis", "27"));
			Rows.Add(new GermanRow("Iran", "Amir Sadeghi", "Defender", "Esteghlal", "32"));
			Rows.Add(new GermanRow("Iran", "Mohammad Khanzadeh", "Defender", "Zob Ahan", "22"));
			Rows.Add(new GermanRow("Iran", "Steven Beitashour", "Defender", "Vancouver Whitecaps", "27"));
			Rows.Add(new GermanRow("Iran", "Javad Nekounam", "Midfielder", "Al-Kuwait", "33"));
			Rows.Add(new GermanRow("Iran", "Masoud Shojaei", "Midfielder", "Las Palmas", "29"));
			Rows.Add(new GermanRow("Iran", "Andranik Teymourian", "Midfielder", "Esteghlal", "31"));
			Rows.Add(new GermanRow("Iran", "Ghasem Haddadifar", "Midfielder", "Zob Ahan", "30"));
			Rows.Add(new GermanRow("Iran", "Ashkan Dejagah", "Midfielder", "Fulham", "27"));
			Rows.Add(new GermanRow("Iran", "Bakhtiar Rahmani", "Midfielder", "Foolad Khuzestan", "22"));
			Rows.Add(new GermanRow("Iran", "Reza Haghighi", "Midfielder", "Persepolis", "25"));
			Rows.Add(new GermanRow("Iran", "Jahanbakhsh", "Midfielder", "NEC", "20"));
			Rows.Add(new GermanRow("Iran", "Sardar Azmoun", "Forward", "Rubin Kazan", "19"));
			Rows.Add(new GermanRow("Iran", "Mohammad Khalatbari", "Forward", "Persepolis", "30"));
			Rows.Add(new GermanRow("Iran", "Karim Ansarifard", "Forward", "Tractor Sazi", "24"));
			Rows.Add(new GermanRow("Iran", "Ghoochannejhad", "Forward", "Charlton Athletic", "26"));
			// Italy: 30 rows at indices 489 to 518.
			Rows.Add(new GermanRow("Italy", "Gianluigi Buffon", "Goal Keeper", "Juventus", "36"));
			Rows.Add(new GermanRow("Italy", "Salvatore Sirigu", "Goal Keeper", "Paris Saint-Germain", "27"));
			Rows.Add(new GermanRow("Italy", "Mattia Perin", "Goal Keeper", "Genoa", "21"));
			Rows.Add(new GermanRow("Italy", "Christian Maggio", "Defender", "Napoli", "32"));
			Rows.Add(new GermanRow("Italy", "Giorgio Chiellini", "Defender", "Juventus", "29"));
			Rows.Add(new GermanRow("Italy", "Leonardo Bonucci", "Defender", "Juventus", "27"));
			Rows.Add(new GermanRow("Italy", "De Sciglio", "Defender", "Milan", "21"));
			Rows.Add(new GermanRow("Italy", "Andrea Barzagli", "Defender", "Juventus", "32"));
			Rows.Add(new GermanRow("Italy", "Matteo Darmian", "Defender", "Torino", "24"));
			Rows.Add(new GermanRow("Italy", "Ignazio Abate", "Defender", "Milan", "27"));
			Rows.Add(new GermanRow("Italy", "Antonio Candreva", "Midfielder", "Lazio", "27"));
			Rows.Add(new GermanRow("Italy", "Alberto Aquilani", "Midfielder", "Fiorentina", "29"));
			Rows.Add(new GermanRow("Italy", "Claudio Marchisio", "Midfielder", "Juventus", "28"));
			Rows.Add(new GermanRow("Italy", "Daniele De Rossi", "Midfielder", "Roma", "30"));
			Rows.Add(new GermanRow("Italy", "Riccardo Montolivo", "Midfielder", "Milan", "29"));
			Rows.Add(new GermanRow("Italy", "Andrea Pirlo", "Midfielder", "Juventus", "34"));
			Rows.Add(new GermanRow("Italy", "Gabriel Paletta", "Defender", "Parma", "28"));
			Rows.Add(new GermanRow("Italy", "Manuel Pasqual", "Defender", "Fiorentina", "32"));
			Rows.Add(new GermanRow("Italy", "Mario Balotelli", "Forward", "Milan", "23"));
			Rows.Add(new GermanRow("Italy", "Andrea Ranocchia", "Defender", "Internazionale", "26"));
			Rows.Add(new GermanRow("Italy", "Thiago Motta", "Midfielder", "Paris Saint Germain", "31"));
			Rows.Add(new GermanRow("Italy", "Marco Parolo", "Midfielder", "Parma", "29"));
			Rows.Add(new GermanRow("Italy", "Alessio Cerci", "Forward", "Torino", "26"));
			Rows.Add(new GermanRow("Italy", "Romulo", "Midfielder", "Verona", "26"));
			Rows.Add(new GermanRow("Italy", "Marco Verratti", "Midfielder", "Paris Saint Germain", "21"));
			Rows.Add(new GermanRow("Italy", "Antonio Cassano", "Forward", "Parma", "31"));
			Rows.Add(new GermanRow("Italy", "Mattia Destro", "Forward", "Roma", "23"));
			Rows.Add(new GermanRow("Italy", "Ciro Immobile", "Forward", "Torino", "24"));
			Rows.Add(new GermanRow("Italy", "Lorenzo Insigne", "Forward", "Napoli", "22"));
			Rows.Add(new GermanRow("Italy", "Giuseppe Rossi", "Forward", "Fiorentina", "27"));
			// Japan: indices 519 to 541.
			Rows.Add(new GermanRow("Japan", "Eiji Kawashima", "Goal Keeper", "Standard de Liege", "31"));
			Rows.Add(new GermanRow("Japan", "Shusaku Nishikawa", "Goal Keeper", "Urawa Red Diamonds", "27"));
			Rows.Add(new GermanRow("Japan", "Shuichi Gonda", "Goal Keeper", "F.C. Tokyo", "25"));
			Rows.Add(new GermanRow("Japan", "Atsuto Uchida", "Defender", "Schalke 04", "26"));
			Rows.Add(new GermanRow("Japan", "Yasuyuki Konno", "Defender", "Gamba Osaka", "31"));
			Rows.Add(new GermanRow("Japan", "Yuto Nagatomo", "Defender", "Internazionale", "27"));
			Rows.Add(new GermanRow("Japan", "Maya Yoshida", "Defender", "Southampton", "25"));
			Rows.Add(new GermanRow("Japan", "Masahiko Inoha", "Defender", "Jubilo Iwata", "28"));
			Rows.Add(new GermanRow("Japan", "Hiroki Sakai", "Defender", "Hannover 96", "24"));
			Rows.Add(new GermanRow("Japan", "Gotoku Sakai", "Defender", "Stuttgart", "23"));
			Rows.Add(new GermanRow("Japan", "Masato Morishige", "Defender", "FC Tokyo", "26"));
			Rows.Add(new GermanRow("Japan", "Yasuhito Endo", "Midfielder", "Gamba Osaka", "34"));
			Rows.Add(new GermanRow("Japan", "Shinji Kagawa", "Midfielder", "Manchester United", "25"));
			Rows.Add(new GermanRow("Japan", "Keisuke Honda", "Midfielder", "Milan", "27"));
			Rows.Add(new GermanRow("Japan", "Makoto Hasebe", "Midfielder", "Nurnberg", "30"));
			Rows.Add(new GermanRow("Japan", "Hiroshi Kiyotake", "Midfielder", "Nurnberg", "24"));
			Rows.Add(new GermanRow("Japan", "Hotaru Yamaguchi", "Midfielder", "Cerezo Osaka", "23"));
			Rows.Add(new GermanRow("Japan", "Manabu Saito", "Midfielder", "Yokohama F. Marinos", "24"));
			Rows.Add(new GermanRow("Japan", "Toshihiro Aoyama", "Midfielder", "Sanfrecce Hiroshima", "28"));
			Rows.Add(new GermanRow("Japan", "Shinji Okazaki", "Forward", "Mainz 05", "28"));
			Rows.Add(new GermanRow("Japan", "Yuya Osako", "Forward", "1860 München", "23"));
			Rows.Add(new GermanRow("Japan", "Yoshito Okubo", "Forward", "Kawasaki Frontale", "31"));
			Rows.Add(new GermanRow("Japan", "Yoichiro Kakitani", "Forward", "Cerezo Osaka", "24"));
			// Korea Republic: indices 542 to 564, reached by the KOR ids.
			Rows.Add(new GermanRow("Korea Republic", "Kim Seung-Gyu", "Goal Keeper", "Ulsan Hyundai", "23"));
			Rows.Add(new GermanRow("Korea Republic", "Jung Sung-Ryong", "Goal Keeper", "Seongnam Ilhwa Chunma", "29"));
			Rows.Add(new GermanRow("Korea Republic", "Lee Bum-Young", "Goal Keeper", "Busan IPark", "25"));
			Rows.Add(new GermanRow("Korea Republic", "Kwak Tae-Hwi", "Defender", "Al-Hilal", "32"));
			Rows.Add(new GermanRow("Korea Republic", "Hong Jeong-Ho", "Defender", "Augsburg", "24"));
			Rows.Add(new GermanRow("Korea Republic", "Kim Young-Gwon", "Defender", "Guangzhou Evergrande", "24"));
			Rows.Add(new GermanRow("Korea Republic", "Lee Yong", "Defender", "Ulsan Hyundai", "27"));
			Rows.Add(new GermanRow("Korea Republic", "Kim Jin-Su", "Defender", "Albirex Niigata", "21"));
			Rows.Add(new GermanRow("Korea Republic", "Kim Chang-Soo", "Defender", "Kashiwa Reysol", "28"));
			Rows.Add(new GermanRow("Korea Republic", "Hwang Seok-Ho", "Defender", "Sanfrecce Hiroshima", "24"));
			Rows.Add(new GermanRow("Korea Republic", "Yun Suk-Young", "Defender", "Queens Park Rangers", "24"));
			Rows.Add(new GermanRow("Korea Republic", "Ki Sung-Yueng", "Midfielder", "Swansea", "25"));
			Rows.Add(new GermanRow("Korea Republic", "Kim Bo-Kyung", "Midfielder", "Oita Trinita", "24"));
			Rows.Add(new GermanRow("Korea Republic", "Koo Ja-Cheol", "Midfielder", "Mainz 05", "25"));
			Rows.Add(new GermanRow("Korea Republic", "Ha Dae-Sung", "Midfielder", "Beijing Guoan", "29"));
			Rows.Add(new GermanRow("Korea Republic", "Park Jong-Woo", "Midfielder", "Guangzhou R&F", "25"));
			Rows.Add(new GermanRow("Korea Republic", "Lee Chung-Yong", "Midfielder", "Bolton Wanderers", "25"));
			Rows.Add(new GermanRow("Korea Republic", "Han Kook-Young", "Midfielder", "Kashiwa Reysol", "24"));
			Rows.Add(new GermanRow("Korea Republic", "Lee Keun-Ho", "Forward", "Sangju Sangmu", "29"));
			Rows.Add(new GermanRow("Korea Republic", "Ji Dong-Won", "Forward", "Augsburg", "22"));
			Rows.Add(new GermanRow("Korea Republic", "Park Chu-Young", "Forward", "Arsenal", "28"));
			Rows.Add(new GermanRow("Korea Republic", "Kim Shin-Wook", "Forward", "Ulsan Hyundai", "26"));
			Rows.Add(new GermanRow("Korea Republic", "Son Heung-Min", "Forward", "Bayer Leverkusen", "21"));
			// Mexico: indices 565 to 587.
			Rows.Add(new GermanRow("Mexico", "Guillermo Ochoa", "Goal Keeper", "Ajaccio", "28"));
			Rows.Add(new GermanRow("Mexico", "Jesus Corona", "Goal Keeper", "Cruz Azul", "33"));
			Rows.Add(new GermanRow("Mexico", "Alfredo Talavera", "Goal Keeper", "Toluca", "31"));
			Rows.Add(new GermanRow("Mexico", "Francisco Rodriguez", "Defender", "America", "32"));
			Rows.Add(new GermanRow("Mexico", "Carlos Salcido", "Defender", "UANL", "34"));
			Rows.Add(new GermanRow("Mexico", "Diego Reyes", "Defender", "Porto", "21"));
			Rows.Add(new GermanRow("Mexico", "Miguel Layun", "Defender", "América", "25"));
			Rows.Add(new GermanRow("Mexico", "Paul Aguilar", "Defender", "América", "28"));
			Rows.Add(new GermanRow("Mexico", "Hector Moreno", "Defender", "Espanyol", "26"));
			Rows.Add(new GermanRow("Mexico", "Rafael Marquez", "Defender", "León", "35"));
			Rows.Add(new GermanRow("Mexico", "Isaac Brizuela", "Midfielder", "Toluca", "23"));
			Rows.Add(new GermanRow("Mexico", "Juan Vazquez", "Midfielder", "León", "26"));
			Rows.Add(new GermanRow("Mexico", "Carlos Pena", "Midfielder", "León", "24"));
			Rows.Add(new GermanRow("Mexico", "Luis Montes", "Midfielder", "León", "27"));
			Rows.Add(new GermanRow("Mexico", "Juan Medina", "Midfielder", "América", "30"));
			Rows.Add(new GermanRow("Mexico", "Marco Fabian", "Midfielder", "Cruz Azul", "24"));
			Rows.Add(new GermanRow("Mexico", "Hector Herrera", "Midfielder", "Porto", "23"));
			Rows.Add(new GermanRow("Mexico", "Alan Pulido", "Forward", "Tigres", "23"));
			Rows.Add(new GermanRow("Mexico", "Andres Guardado", "Midfielder", "Valencia", "27"));
			Rows.Add(new GermanRow("Mexico", "Oribe Peralta", "Forward", "Santos Laguna", "30"));
			Rows.Add(new GermanRow("Mexico", "Giovani dos Santos", "Forward", "Villarreal", "24"));
			Rows.Add(new GermanRow("Mexico", "Javier Hernandez", "Forward", "Manchester United", "25"));
			Rows.Add(new GermanRow("Mexico", "Raul Jimenez", "Forward", "America", "22"));
			// Netherlands: 30 rows at indices 588 to 617.
			Rows.Add(new GermanRow("Netherlands", "Jasper Cillessen", "Goal Keeper", "Ajax", "25"));
			Rows.Add(new GermanRow("Netherlands", "Michel Vorm", "Goal Keeper", "Swansea City", "28"));
			Rows.Add(new GermanRow("Netherlands", "Tim Krul", "Goal Keeper", "Newcastle United", "24"));
			Rows.Add(new GermanRow("Netherlands", "Stefan de Vrij", "Defender", "Feyenoord", "22"));
			Rows.Add(new GermanRow("Netherlands", "Bruno Martins Indi", "Defender", "Feyenoord", "22"));
			Rows.Add(new GermanRow("Netherlands", "Joel Veltman", "Defender", "Ajax", "22"));
			Rows.Add(new GermanRow("Netherlands", "Karim Rekik", "Defender", "Feyenoord", "19"));
			Rows.Add(new GermanRow("Netherlands", "Ron Vlaar", "Defender", "Feyenoord", "27"));
			Rows.Add(new GermanRow("Netherlands", "Paul Verhaegh", "Defender", "Augsburg", "30"));
			Rows.Add(new GermanRow("Netherlands", "Tonny Vilhena", "Midfielder", "Feyenoord", "19"));
			Rows.Add(new GermanRow("Netherlands", "Terence Kongolo", "Midfielder", "Feyenoord", "20"));
			Rows.Add(new GermanRow("Netherlands", "Nigel de Jong", "Midfielder", "Milan", "27"));
			Rows.Add(new GermanRow("Netherlands", "Wesley Sneijder", "Midfielder", "Galatasaray", "27"));
			Rows.Add(new GermanRow("Netherlands", "Daryl Janmaat", "Defender", "Feyenoord", "24"));
			Rows.Add(new GermanRow("Netherlands", "Daley Blind", "Defender", "Ajax", "24"));
			Rows.Add(new GermanRow("Netherlands", "Jordy Clasie", "Midfielder", "Feyenoord", "22"));
			Rows.Add(new GermanRow("Netherlands", "Van der Vaart", "Midfielder", "Hamburger", "29"));
			Rows.Add(new GermanRow("Netherlands", "Dirk Kuyt", "Forward", "Fenerbahce", "31"));
			Rows.Add(new GermanRow("Netherlands", "Klaas-Jan Huntelaar", "Forward", "Schalke 04", "28"));
			Rows.Add(new GermanRow("Netherlands", "Arjen Robben", "Forward", "Bayern Munique", "28"));
			Rows.Add(new GermanRow("Netherlands", "Robin van Persie", "Forward", "Manchester United", "28"));
			Rows.Add(new GermanRow("Netherlands", "Patrick van Aanholt", "Defender", "Vitesse", "23"));
			Rows.Add(new GermanRow("Netherlands", "Leroy Fer", "Midfielder", "Norwich", "24"));
			Rows.Add(new GermanRow("Netherlands", "Jeroen Zoet", "Goal Keeper", "PSV", "23"));
			Rows.Add(new GermanRow("Netherlands", "Georginio Wijnaldum", "Midfielder", "PSV", "23"));
			Rows.Add(new GermanRow("Netherlands", "Jonathan De Guzman", "Midfielder", "Swansea", "26"));
			Rows.Add(new GermanRow("Netherlands", "Jeremain Lens", "Forward", "Dynamo Kyiv", "26"));
			Rows.Add(new GermanRow("Netherlands", "Jean-Paul Boetius", "Forward", "Feyenoord", "20"));
			Rows.Add(new GermanRow("Netherlands", "Quincy Promes", "Forward", "Go Ahead Eagles", "22"));
			Rows.Add(new GermanRow("Netherlands", "Memphis Depay", "Forward", "PSV", "20"));
			// Nigeria: 30 rows at indices 618 to 647.
			Rows.Add(new GermanRow("Nigeria", "Vincent ENYEAMA", "Goal Keeper", "Lille OSC", "31"));
			Rows.Add(new GermanRow("Nigeria", "Chigozie Agbim", "Goal Keeper", "Gombe United", "29"));
			Rows.Add(new GermanRow("Nigeria", "Daniel Akpeyi", "Goal Keeper", "Warri Wolves", "27"));
			Rows.Add(new GermanRow("Nigeria", "Austin EJIDE", "Goal Keeper", "Hapoel Be'er Sheva", "30"));
			Rows.Add(new GermanRow("Nigeria", "Juwon Oshaniwa", "Defender", "Ashdod", "23"));
			Rows.Add(new GermanRow("Nigeria", "Echiejile ELDERSON", "Defender", "AS Monaco", "26"));
			Rows.Add(new GermanRow("Nigeria", "Joseph YOBO", "Defender", "Fenerbahçe SK", "33"));
			Rows.Add(new GermanRow("Nigeria", "Azubuike Egwuekwe", "Defender", "Warri Wolves", "24"));
			Rows.Add(new GermanRow("Nigeria", "Efe AMBROSE", "Defender", "Celtic", "25"));
			Rows.Add(new GermanRow("Nigeria", "Godfrey OBOABONA", "Defender", "Caykur Rizespor", "23"));
			Rows.Add(new GermanRow("Nigeria", "Kunle Odunlami", "Defender", "Sunshine Stars", "24"));
			Rows.Add(new GermanRow("Nigeria", "Ogenyi Onazi", "Midfielder", "Lazio", "21"));
			Rows.Add(new GermanRow("Nigeria", "Kenneth OMERUO", "Defender", "Chelsea", "20"));
			Rows.Add(new GermanRow("Nigeria", "Ramon Azeez", "Midfielder", "America", "21"));
			Rows.Add(new GermanRow("Nigeria", "Ejike Uzoenyi", "Midfielder", "Enugu Rangers", "26"));
			Rows.Add(new GermanRow("Nigeria", "Sunday Mba", "Midfielder", "Bastia", "25"));
			Rows.Add(new GermanRow("Nigeria", "Gabriel Reuben", "Midfielder", "Beveren", "23"));
			Rows.Add(new GermanRow("Nigeria", "John Obi MIKEL", "Midfielder", "Chelsea", "26"));
			Rows.Add(new GermanRow("Nigeria", "Ogenyi ONAZI", "Midfielder", "SS Lazio", "21"));
			Rows.Add(new GermanRow("Nigeria", "Shola Ameobi", "Forward", "Newcastle", "32"));
			Rows.Add(new GermanRow("Nigeria", "Obinna Nsofor", "Forward", "Chievo Verona", "27"));
			Rows.Add(new GermanRow("Nigeria", "Osaze Odemwingie", "Forward", "Stoke Cty", "32"));
			Rows.Add(new GermanRow("Nigeria", "Joel OBI", "Midfielder", "Internazionale", "22"));
			Rows.Add(new GermanRow("Nigeria", "Nosa IGIEBOR", "Midfielder", "Real Betis", "23"));
			Rows.Add(new GermanRow("Nigeria", "Ahmed MUSA", "Midfielder", "CSKA Moskva", "21"));
			Rows.Add(new GermanRow("Nigeria", "Victor MOSES", "Midfielder", "Chelsea", "23"));
			Rows.Add(new GermanRow("Nigeria", "Babatunde Michael", "Forward", "Volyn", "21"));
			Rows.Add(new GermanRow("Nigeria", "Michael Uchebo", "Forward", "Brugge", "24"));
			Rows.Add(new GermanRow("Nigeria", "Emmanuel EMENIKE", "Forward", "Fenerbahçe SK", "26"));
			Rows.Add(new GermanRow("Nigeria", "Nnamdi Oduamadi", "Forward", "Varese", "23"));
			// Portugal: 23 rows at indices 648 to 670, reached by PTG ids whose suffixes are not
			// consecutive.
			Rows.Add(new GermanRow("Portugal", "Eduardo", "Goal Keeper", "SC Braga", "31"));
			Rows.Add(new GermanRow("Portugal", "Rui Patricio", "Goal Keeper", "Sporting CP", "26"));
			Rows.Add(new GermanRow("Portugal", "Beto", "Goal Keeper", "Sevilla", "31"));
			Rows.Add(new GermanRow("Portugal", "Bruno Alves", "Defender", "Fenerbahçe", "32"));
			Rows.Add(new GermanRow("Portugal", "Pepe", "Defender", "Real Madrid", "31"));
			Rows.Add(new GermanRow("Portugal", "Fabio Coentrao", "Defender", "Real Madrid", "26"));
			Rows.Add(new GermanRow("Portugal", "Ricardo Costa", "Defender", "Valencia CF", "32"));
			// Index 655, the eighth Portugal row and the target of PTG_12.
			Rows.Add(new GermanRow("Portugal", "Joao Pereira", "Defender", "Valencia CF", "30"));
			Rows.Add(new GermanRow("Portugal", "Luis Neto", "Defender", "FC Zenit", "28"));
			Rows.Add(new GermanRow("Portugal", "Andre Almeida", "Defender", "Benfica", "23"));
			Rows.Add(new GermanRow("Portugal", "Joao Moutinho", "Midfielder", "AS Monaco", "27"));
			Rows.Add(new GermanRow("Portugal", "Miguel Veloso", "Midfielder", "Dinamo de Kiev", "27"));
			Rows.Add(new GermanRow("Portugal", "Ruben Amorim", "Midfielder", "Benfica", "29"));
			Rows.Add(new GermanRow("Portugal", "Raul Meireles", "Midfielder", "Fenerbahse", "31"));
			Rows.Add(new GermanRow("Portugal", "William Carvalho", "Midfielder", "Sporting CP", "22"));
			Rows.Add(new GermanRow("Portugal", "Hugo Almeida", "Forward", "Besiktas", "29"));
			Rows.Add(new GermanRow("Portugal", "Vieirinha", "Forward", "VfL Wolfsburg", "28"));
			Rows.Add(new GermanRow("Portugal", "Rafa", "Forward", "SC Braga", "20"));
			Rows.Add(new GermanRow("Portugal", "Eder", "Forward", "SC Braga", "26"));
			Rows.Add(new GermanRow("Portugal", "Varela", "Forward", "FC Porto", "29"));
			Rows.Add(new GermanRow("Portugal", "Nani", "Forward", "Manchester United", "27"));
			Rows.Add(new GermanRow("Portugal", "Helder Postiga", "Forward", "Valencia CF", "31"));
			Rows.Add(new GermanRow("Portugal", "Cristiano Ronaldo", "Forward", "Real Madrid", "29"));
			// Russia: indices 671 to 693.
			Rows.Add(new GermanRow("Russia", "Igor Akinfeev", "Goal Keeper", "CSKA Moscow", "28"));
			Rows.Add(new GermanRow("Russia", "Yuri Lodygin", "Goal Keeper", "Zenit Saint Petersburg", "23"));
			Rows.Add(new GermanRow("Russia", "Sergey Ryzhikov", "Goal Keeper", "Rubin Kazan", "33"));
			Rows.Add(new GermanRow("Russia", "Ignashevich", "Defender", "CSKA Moscow", "34"));
			Rows.Add(new GermanRow("Russia", "Vasili Berezutski", "Defender", "CSKA Moscow", "31"));
			Rows.Add(new GermanRow("Russia", "Dmitri Kombarov", "Defender", "Spartak Moscow", "27"));
			Rows.Add(new GermanRow("Russia", "Andrey Yeshchenko", "Defender", "Anzhi Makhachkala", "30"));
			Rows.Add(new GermanRow("Russia", "Aleksei Kozlov", "Defender", "Dynamo Moscow", "27"));
			Rows.Add(new GermanRow("Russia", "Vladimir Granat", "Defender", "Dynamo Moscow", "26"));
			Rows.Add(new GermanRow("Russia", "Georgi Schennikov", "Defender", "CSKA Moscow", "22"));
			// Index 681, the eleventh Russia row and the target of RUS_13.
			Rows.Add(new GermanRow("Russia", "Yuri Zhirkov", "Midfielder", "Dynamo Moscow", "30"));
			Rows.Add(new GermanRow("Russia", "Roman Shirokov", "Midfielder", "Krasnodar", "32"));
			Rows.Add(new GermanRow("Russia", "Igor Denisov", "Midfielder", "Dynamo Moscow", "29"));
			Rows.Add(new GermanRow("Russia", "Alan Dzagoev", "Midfielder", "CSKA Moscow", "23"));
			Rows.Add(new GermanRow("Russia", "Denis Glushakov", "Midfielder", "Spartak Moscow", "27"));
			Rows.Add(new GermanRow("Russia", "Viktor Fayzulin", "Midfielder", "Zenit Saint Petersburg", "27"));
			Rows.Add(new GermanRow("Russia", "Aleksandr Samedov", "Midfielder", "Lokomotiv Moscow", "29"));
			Rows.Add(new GermanRow("Russia", "Pavel Mogilevets", "Midfielder", "Rubin Kazan", "21"));
			Rows.Add(new GermanRow("Russia", "Oleg Shatov", "Midfielder", "Zenit Saint Petersburg", "23"));
			Rows.Add(new GermanRow("Russia", "Aleksei Ionov", "Midfielder", "Dynamo Moscow", "25"));
			Rows.Add(new GermanRow("Russia", "Aleksandr Kerzhakov", "Forward", "Zenit Saint Petersburg", "31"));
			Rows.Add(new GermanRow("Russia", "Aleksandr Kokorin", "Forward", "Dynamo Moscow", "23"));
			Rows.Add(new GermanRow("Russia", "Pavel Pogrebnyak", "Forward", "Reading", "30"));
			// Spain: 29 rows at indices 694 to 722.
			Rows.Add(new GermanRow("Spain", "Iker Casillas", "Goal Keeper", "Real Madrid", "32"));
			Rows.Add(new GermanRow("Spain", "David Villa", "Forward", "Atletico Madrid", "32"));
			Rows.Add(new GermanRow("Spain", "Pepe Reina", "Goal Keeper", "Napoli", "31"));
			Rows.Add(new GermanRow("Spain", "Raul Albiol", "Defender", "Napoli", "28"));
			Rows.Add(new GermanRow("Spain", "Azpilicueta", "Defender", "Chelsea", "24"));
			Rows.Add(new GermanRow("Spain", "Sergio Ramos", "Defender", "Real Madrid", "28"));
			Rows.Add(new GermanRow("Spain", "Juanfran", "Defender", "Atletico Madrid", "29"));
			Rows.Add(new GermanRow("Spain", "Jordi Alba", "Defender", "Barcelona", "25"));
			Rows.Add(new GermanRow("Spain", "Javi Martinez", "Midfielder", "Bayern Munich", "25"));
			Rows.Add(new GermanRow("Spain", "Koke", "Midfielder", "Atletico Madrid", "22"));
			Rows.Add(new GermanRow("Spain", "Andres Iniesta", "Midfielder", "Barcelona", "29"));
			Rows.Add(new GermanRow("Spain", "Fernando Torres", "Forward", "Chelsea", "30"));
			Rows.Add(new GermanRow("Spain", "Xavi Hernandez", "Midfielder", "Barcelona", "34"));
			Rows.Add(new GermanRow("Spain", "Cesc Fabregas", "Midfielder", "Barcelona", "26"));
			Rows.Add(new GermanRow("Spain", "Xabi Alonso", "Midfielder", "Real Madrid", "32"));
			Rows.Add(new GermanRow("Spain", "Sergio Busquets", "Midfielder", "Barcelona", "25"));
			Rows.Add(new GermanRow("Spain", "Santi Cazorla", "Midfielder", "Arsenal", "29"));
			Rows.Add(new GermanRow("Spain", "David Silva", "Midfielder", "Manchester City", "28"));
			Rows.Add(new GermanRow("Spain", "Jesus Navas", "Midfielder", "Manchester City", "28"));
			Rows.Add(new GermanRow("Spain", "Alvaro Negredo", "Forward", "Manchester City", "28"));
			Rows.Add(new GermanRow("Spain", "Pedro Rodriguez", "Forward", "Barcelona", "26"));
			Rows.Add(new GermanRow("Spain", "Diego Costa", "Forward", "Atletico Madrid", "25"));
			Rows.Add(new GermanRow("Spain", "De Gea", "Goal Keeper", "Manchester United", "23"));
			Rows.Add(new GermanRow("Spain", "Llorente", "Forward", "Juventus", "29"));
			Rows.Add(new GermanRow("Spain", "Juan Mata", "Midfielder", "Manchester United", "26"));
			Rows.Add(new GermanRow("Spain", "Iturraspe", "Midfielder", "Athletic Bilbao", "25"));
			Rows.Add(new GermanRow("Spain", "Alberto Moreno", "Defender", "Sevilla", "21"));
			Rows.Add(new GermanRow("Spain", "Gerard Pique", "Defender", "Barcelona", "27"));
			Rows.Add(new GermanRow("Spain", "Daniel Carvajal", "Defender", "Real Madrid", "22"));
			// Switzerland: indices 723 to 745.
			Rows.Add(new GermanRow("Switzerland", "Diego Benaglio", "Goal Keeper", "Wolfsburg", "30"));
			Rows.Add(new GermanRow("Switzerland", "Yann Sommer", "Goal Keeper", "Basel", "25"));
			Rows.Add(new GermanRow("Switzerland", "Lichtsteiner", "Defender", "Juventus", "30"));
			Rows.Add(new GermanRow("Switzerland", "Philippe Senderos", "Defender", "Valencia", "29"));
			Rows.Add(new GermanRow("Switzerland", "Johan Djourou", "Defender", "Hamburg", "27"));
			Rows.Add(new GermanRow("Switzerland", "Steve von Bergen", "Defender", "Young Boys", "30"));
			Rows.Add(new GermanRow("Switzerland", "Ricardo Rodriguez", "Defender", "Wolfsburg", "21"));
			Rows.Add(new GermanRow("Switzerland", "Michael Lang", "Defender", "Grasshopper", "23"));
			Rows.Add(new GermanRow("Switzerland", "Tranquillo Barnetta", "Midfielder", "Eintracht Frankfurt", "28"));
			Rows.Add(new GermanRow("Switzerland", "Gokhan Inler", "Midfielder", "Napoli", "29"));
			Rows.Add(new GermanRow("Switzerland", "Gelson Fernandes", "Midfielder", "Freiburg", "27"));
			Rows.Add(new GermanRow("Switzerland", "Valon Behrami", "Midfielder", "Napoli", "28"));
			Rows.Add(new GermanRow("Switzerland", "Blerim Dzemaili", "Midfielder", "Napoli", "27"));
			Rows.Add(new GermanRow("Switzerland", "Xherdan Shaqiri", "Midfielder", "Bayern Munich", "22"));
			Rows.Add(new GermanRow("Switzerland", "Granit Xhaka", "Midfielder", "Borussia Mönchengladbach", "21"));
			Rows.Add(new GermanRow("Switzerland", "Valentin Stocker", "Midfielder", "Basel", "24"));
			Rows.Add(new GermanRow("Switzerland", "Fabian Schar", "Defender", "Basilea", "22"));
			Rows.Add(new GermanRow("Switzerland", "Admir Mehmedi", "Forward", "Freiburg", "23"));
			Rows.Add(new GermanRow("Switzerland", "Mario Gavranovic", "Forward", "Zurich", "24"));
			Rows.Add(new GermanRow("Switzerland", "Haris Seferovic", "Forward", "Real Sociedad", "22"));
			Rows.Add(new GermanRow("Switzerland", "Josip Drmic", "Forward", "Nurnberg", "21"));
			Rows.Add(new GermanRow("Switzerland", "Roman Burki", "Goal Keeper", "Grasshopper", "23"));
			Rows.Add(new GermanRow("Switzerland", "Reto Ziegler", "Defender", "Sassuolo Calcio", "28"));
			// Uruguay: indices 746 to 768.
			Rows.Add(new GermanRow("Uruguay", "Fernando Muslera", "Goal Keeper", "Galatasaray", "27"));
			Rows.Add(new GermanRow("Uruguay", "Martin Silva", "Goal Keeper", "Vasco da Gama", "31"));
			Rows.Add(new GermanRow("Uruguay", "Diego Lugano", "Defender", "West Bromwich Albion", "33"));
			Rows.Add(new GermanRow("Uruguay", "Maxi Pereira", "Defender", "Benfica", "29"));
			Rows.Add(new GermanRow("Uruguay", "Diego Godin", "Defender", "Atletico Madrid", "28"));
			Rows.Add(new GermanRow("Uruguay", "Martin Caceres", "Defender", "Juventus", "27"));
			Rows.Add(new GermanRow("Uruguay", "Jorge Fucile", "Defender", "Porto", "29"));
			Rows.Add(new GermanRow("Uruguay", "Gimenez", "Defender", "Atletico Madrid", "19"));
			Rows.Add(new GermanRow("Uruguay", "Alejandro Silva", "Defender", "Lanus", "24"));
			Rows.Add(new GermanRow("Uruguay", "Diego Perez", "Midfielder", "Bologna", "33"));
			Rows.Add(new GermanRow("Uruguay", "Cristian Rodriguez", "Midfielder", "Atletico Madrid", "28"));
			Rows.Add(new GermanRow("Uruguay", "Walter Gargano", "Midfielder", "Parma", "29"));
			Rows.Add(new GermanRow("Uruguay", "Alvaro Pereira", "Midfielder", "Sao Paulo", "28"));
			Rows.Add(new GermanRow("Uruguay", "Arevalo", "Midfielder", "Morelia", "32"));
			Rows.Add(new GermanRow("Uruguay", "Alvaro Gonzalez", "Midfielder", "Lazio", "29"));
			Rows.Add(new GermanRow("Uruguay", "Gaston Ramirez", "Midfielder", "Southampton", "23"));
			Rows.Add(new GermanRow("Uruguay", "Nicolas Lodeiro", "Midfielder", "Botafogo", "25"));
			Rows.Add(new GermanRow("Uruguay", "Diego Forlan", "Forward", "Cerezo Osaka", "34"));
			Rows.Add(new GermanRow("Uruguay", "Luis Suarez", "Forward", "Liverpool", "27"));
			Rows.Add(new GermanRow("Uruguay", "Abel Hernandez", "Forward", "Palermo", "23"));
			Rows.Add(new GermanRow("Uruguay", "Christian Stuani", "Forward", "Espanyol", "27"));
			Rows.Add(new GermanRow("Uruguay", "Rodrigo Munoz", "Goal Keeper", "Libertad", "31"));
			Rows.Add(new GermanRow("Uruguay", "Edinson Cavani", "Forward", "Paris Saint-Germain", "27"));
			// United States of America: 30 rows at indices 769 to 798.
			Rows.Add(new GermanRow("United States of America", "Nick Rimando", "Goal Keeper", "Real Salt Lake", "34"));
			Rows.Add(new GermanRow("United States of America", "Brad Guzan", "Goal Keeper", "Aston Villa", "29"));
			Rows.Add(new GermanRow("United States of America", "Tim Howard", "Goal Keeper", "Everton", "35"));
			Rows.Add(new GermanRow("United States of America", "DeAndre Yedlin", "Defender", "Seattle Sounders FC", "20"));
			Rows.Add(new GermanRow("United States of America", "Omar Gonzalez", "Defender", "LA Galaxy", "25"));
			Rows.Add(new GermanRow("United States of America", "Matt Besler", "Defender", "Sporting Kansas City", "27"));
			Rows.Add(new GermanRow("United States of America", "DaMarcus Beasley", "Defender", "Puebla", "31"));
			Rows.Add(new GermanRow("United States of America", "Michael Parkhurst", "Defender", "Columbus Crew", "30"));
			Rows.Add(new GermanRow("United States of America", "Clarence Goodson", "Defender", "San Jose Earthquakes", "31"));
			Rows.Add(new GermanRow("United States of America", "Michael Bradley", "Midfielder", "Toronto FC", "26"));
			Rows.Add(new GermanRow("United States of America", "Maurice Edu", "Midfielder", "Philadelphia Union", "27"));
			Rows.Add(new GermanRow("United States of America", "Landon Donovan", "Midfielder", "LA Galaxy", "32"));
			Rows.Add(new GermanRow("United States of America", "Brad Davis", "Midfielder", "Houston Dynamo", "32"));
			Rows.Add(new GermanRow("United States of America", "Kyle Beckerman", "Midfielder", "Real Salt Lake", "31"));
			Rows.Add(new GermanRow("United States of America", "John Brooks", "Defender", "Hertha Berlin", "21"));
			Rows.Add(new GermanRow("United States of America", "Geoff Cameron", "Defender", "Stoke City", "28"));
			Rows.Add(new GermanRow("United States of America", "Clint Dempsey", "Forward", "Seattle Sounders FC", "31"));
			Rows.Add(new GermanRow("United States of America", "Julian Green", "Forward", "Bayern Munich", "18"));
			Rows.Add(new GermanRow("United States of America", "Wondolowski", "Forward", "San Jose Earthquakes", "31"));
			Rows.Add(new GermanRow("United States of America", "Timmy Chandler", "Defender", "Nurnberg", "24"));
			Rows.Add(new GermanRow("United States of America", "Brad Evans", "Defender", "Seattle Sounders FC", "29"));
			Rows.Add(new GermanRow("United States of America", "Fabian Johnson", "Defender", "Hoffenheim", "26"));
			Rows.Add(new GermanRow("United States of America", "Alejandro Bedoya", "Midfielder", "Nantes", "27"));
			Rows.Add(new GermanRow("United States of America", "Joe Corona", "Midfielder", "Club Tijuana", "23"));
			Rows.Add(new GermanRow("United States of America", "Mix Diskerud", "Midfielder", "Rosenborg", "23"));
			Rows.Add(new GermanRow("United States of America", "Jermaine Jones", "Midfielder", "Besiktas", "32"));
			Rows.Add(new GermanRow("United States of America", "Graham Zusi", "Midfielder", "Sporting Kansas City", "27"));
			Rows.Add(new GermanRow("United States of America", "Jozy Altidore", "Forward", "Sunderland", "24"));
			Rows.Add(new GermanRow("United States of America", "Terrence Boyd", "Forward", "Rapid Vienna", "23"));
			// Index 798, the last squad row and the target of USA_30. A squad row added after this
			// one would take index 799 and push the text ALB_TI should reach to 800.
			Rows.Add(new GermanRow("United States of America", "Aron Johannsson", "Forward", "AZ Alkmaar", "23"));

			// Interface rows start here at index 799 (ALB_TI). Each one passes string.Empty for
			// the first, third, fourth and fifth arguments and puts its text in the second slot,
			// where a squad row holds a name.
			Rows.Add(new GermanRow(string.Empty, "ÁLBUM", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "OPÇÕES", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "SOUND", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "LANGUAGE", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "RANKING", string.Empty, string.Empty, string.Empty)); 
			// Index 804 (RNK_TS). Its text is identical to the row at 811 (RES_TS); both rows
			// exist because each id needs its own position.
			Rows.Add(new GermanRow(string.Empty, "PONTUAÇÃO TOTAL", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "LOADING", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "LOG OUT", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "CONECTAR", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "COMPARTILHAR", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "RESULTADOS", string.Empty, string.Empty, string.Empty)); 
			// Index 810 (RES_SCR). The same text appears again at 817 for GM_SCR.
			Rows.Add(new GermanRow(string.Empty, "PONTUAÇÃO", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "PONTUAÇÃO TOTAL", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "DICAS USADAS", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "DIFICULDADE", string.Empty, string.Empty, string.Empty)); 
			// Indices 814 to 816 are DIF_EASY, DIF_MED and DIF_HARD, in that order, after DIF_TI
			// at 813.
			Rows.Add(new GermanRow(string.Empty, "FACÍL", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "NORMAL", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "DIFICÍL", string.Empty, string.Empty, string.Empty));
			Rows.Add(new GermanRow(string.Empty, "PONTUAÇÃO", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "CHANCES", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "DICAS", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "PAUSE", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "CONTINUAR", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "SAIR", string.Empty, string.Empty, string.Empty));
			Rows.Add(new GermanRow(string.Empty, "PAÍSES", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "GAME MODE", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "RANKED", string.Empty, string.Empty, string.Empty)); 
			// Index 826 (GMM_CTY). Index 831 (HINT_CTY) holds equal text, and a lookup by id still
			// lands on the intended row because nothing searches by text.
			Rows.Add(new GermanRow(string.Empty, "COUNTRY", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "DIFFICULTY", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "AGE", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "CLUB", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "POSITION", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "COUNTRY", string.Empty, string.Empty, string.Empty));
			// Index 832 (RSLT_FBL), the first of the five RSLT rows, which end at 836.
			Rows.Add(new GermanRow(string.Empty, "YOU LOSE!", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "YOU WIN!", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "COINS", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "NO HINTS", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "PLAYERS UNLOCKED", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "CREDITS", string.Empty, string.Empty, string.Empty)); 
			// Index 838 (TUT_01). Whole sentences are stored as a single string per row.
			Rows.Add(new GermanRow(string.Empty, "USE COINS TO UNLOCK HINTS! ONCE UNLOCKED, THAT HINT IS FOREVER YOURS!", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "PLAY TO EARN COINS. WIN USING LESS HINTS AND GAIN MORE COINS!", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "NEED HELP? TAP THE HINT ICON TO GET HINTS AND DISCOVER WHO IS IT!", string.Empty, string.Empty, string.Empty)); 
			// Index 841 (TUT_WELC). The TUT rows run from 838 to 847 in the same order as their
			// ids.
			Rows.Add(new GermanRow(string.Empty, "WELCOME TO", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "AWESOME, LET’S CHECK IT OUT", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "NO THANKS, I’M GOOD", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "LET’S DO IT!", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "CAN YOU GUESS WHO IS THIS INTERNATIONAL FOOTBALL SUPERSTAR?", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "everytime you guess it correctly, the player is added yo the album!", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "congratulations! this player has been added to the album!", string.Empty, string.Empty, string.Empty)); 
			// Indices 848 to 856 are the nine CRD rows, CRD_DIR to CRD_OFC, in this order.
			Rows.Add(new GermanRow(string.Empty, "Director & Product Owner", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Producer & Scrum Master", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Art Director", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Art & Visual Effects", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Programming", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Game & Feature Design", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Content & Research", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Audio", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Office Administration", string.Empty, string.Empty, string.Empty)); 
			// Indices 857 to 859 are SHARE_1 to SHARE_3. Each string contains one or two '*'
			// markers. This class stores them as written and does no substitution, so any
			// filling-in happens on the text a caller gets back.
			Rows.Add(new GermanRow(string.Empty, "I just guessed * from *", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "I just reached * points", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "I've reached rank * between my friends", string.Empty, string.Empty, string.Empty)); 
			// Index 860 (P_ADD), followed by BUY_L at 861 and COST at 862.
			Rows.Add(new GermanRow(string.Empty, "Player added to the album", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Do you want to buy a letter?", string.Empty, string.Empty, string.Empty)); 
			Rows.Add(new GermanRow(string.Empty, "Cost:", string.Empty, string.Empty, string.Empty)); 
			// Index 863 (QUIT_G).
			Rows.Add(new GermanRow(string.Empty, "Tem certeza que deseja sair do jogo?", string.Empty, string.Empty, string.Empty)); 
			// Index 864 (QUIT_M), the last row. After this call Rows.Count is 865, one more than
			// the highest rowIds value.
			Rows.Add(new GermanRow(string.Empty, "Tem certeza que deseja sair da partida? Essa partida contará como uma derrota!", string.Empty, string.Empty, string.Empty)); 
		}
		
		/// <summary>
		/// The instance is held in a nested class's static readonly field, so it is created when
		/// the runtime initializes NestedGerman. The runtime runs a type's static initializer once,
		/// so the private German constructor, with its 865 Add calls, runs once per application
		/// domain. The nested class is private, so Instance is the only way to reach the object.
		/// </summary>
		private class NestedGerman	//Thread safe singleton without the use of locks
		{
			/// <summary>
			/// Created by the static field initializer. The field is internal so that
			/// German.Instance can read it, while the private nested class keeps it hidden from
			/// everything else. readonly stops reassignment, so every caller keeps receiving this
			/// same object.
			/// </summary>
			internal static readonly German instance = new German();
		}

		/// <summary>
		/// The entry point to the table. The getter does no work of its own, but a read may cause
		/// NestedGerman's type initialization, which builds every row before the value is returned.
		/// </summary>
		public static German Instance
		{
			get
			{
				// Every call returns the same reference and makes no copy of Rows, so all callers
				// share one list.
				return NestedGerman.instance;
			}
		}

		/// <summary>
		/// Returns the row whose index equals the enum value. For example, rowIds.HINT_AGE is 828,
		/// so the call returns Rows[828], the 30th interface row.
		/// </summary>
		public GermanRow GetRow(rowIds rowID)
		{
			// Stays null unless the indexing below succeeds, so the catch path returns null to the
			// caller, who has to check for it before use.
			GermanRow rc = null;

			try{
				// The cast yields the enum's int value, and List<T> indexes in constant time
				// without any search. This gives the right row only because the constructor added
				// rows in enum order: GetRow(rowIds.ARG_01) becomes Rows[23].
				rc = this.Rows[(int)rowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException e){
				// Writes to Unity's console with the id and the exception message and does not
				// rethrow, so execution reaches the return with rc still null. Concatenating rowID
				// writes the member's name, or its number when the value names no member.
				Debug.LogError(rowID + " not found: " + e.Message);
			}
			// Either the row found at that index or null from the catch.
			return rc;
		}

		/// <summary>
		/// Looks up a row by the text form of its id, for callers that hold names rather than enum
		/// values. The text must match a rowIds member exactly, including case.
		/// </summary>
		public GermanRow GetRow(string rowString)
		{
			// Null until the parse and the indexing both succeed.
			GermanRow rc = null;

			try{
				// Enum.Parse with this overload is case-sensitive and returns a boxed rowIds,
				// which unboxes to int because int is the enum's underlying type. For example,
				// 'QUIT_M' parses to 864 and returns Rows[864], the last row. 'quit_m' and
				// 'ENG_11' throw ArgumentException instead.
				rc = this.Rows[(int)System.Enum.Parse(typeof(rowIds), rowString)];
			}
			catch (System.ArgumentException){
				// Reached for text that names no member. Null or empty input also lands here,
				// because ArgumentNullException derives from ArgumentException and Enum.Parse
				// rejects empty text with an ArgumentException. The caller gets null, and the
				// console shows an error naming the text.
				Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
			}
			// Null after a logged error, otherwise the row that matches the parsed id.
			return rc;
		}
	}
}
