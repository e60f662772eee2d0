/*
 * Builds one shared, in-memory table of Spanish-language rows and looks entries up either by a
 * typed id or by that id's name. The private constructor appends 816 SpanishRow objects to Rows in
 * a fixed order: 736 player rows grouped by country, then 80 interface strings carried in the
 * second constructor argument. The rowIds enumeration declares one member per Add call in that
 * same order, so a member's ordinal is its row's index, and both GetRow overloads rely on this
 * alignment. Instance creates the table lazily through a nested holder's static constructor.
 * Failures matched by GetRow's catch clauses are written to the Unity log and come back as null.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace GoogleFu 
{ 
	/// <summary>
	/// Sealed, and its only constructor is private, so the object reached through Instance is the
	/// only Spanish table in the program; outside code cannot build a second copy with different
	/// contents. Every lookup is a single list index by position instead of a search. The price is
	/// that the enumeration, the rowNames array and the sequence of Add calls must be kept in step
	/// by hand whenever an entry is added, removed or moved.
	/// </summary>
	public sealed class Spanish 
	{
		/// <summary>
		/// No member has an explicit value, so default numbering applies: the first member is 0 and
		/// each next one is one higher. GetRow casts a member straight to int and indexes Rows with
		/// it. Inserting, removing or reordering a member here without the same change to the
		/// constructor's Add sequence makes every later id return a different row. A new entry
		/// therefore needs its member declared at the same position as its new Add call.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// Ordinal 0, paired with the first Add call in the constructor. The number after the
			/// underscore is part of the name only and is never read as a value;
			/// GetRow(rowIds.ALR_01) evaluates Rows[0].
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
			/// First member of the second group, ordinal 23, because the group above holds 23
			/// members numbered 0 to 22. The suffixes in this group skip 11, 17 and 18, but the
			/// ordinals do not: ARG_12, declared right after ARG_10, is ordinal 33 and selects the
			/// 34th row, because only the declaration position counts.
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
			ARG_12,
			ARG_13,
			ARG_14,
			ARG_15,
			ARG_16,
			ARG_19,
			ARG_20,
			ARG_21,
			ARG_22,
			ARG_23,
			ARG_24,
			ARG_25,
			ARG_26,
			/// <summary>
			/// Ordinal 46, where the third block of player rows starts in Rows. Every player group
			/// in this enumeration spans exactly 23 members, so a group's first ordinal is 23 times
			/// the group's position counted from zero: here 2 × 23 = 46.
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
			/// Ordinal 69 (3 × 23). The matching rows have an accented letter in their country
			/// string, while the member names stay plain ASCII; the two are tied only by position,
			/// never by comparing text.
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
			/// Ordinal 92. BOS_08 is not declared, so BOS_09 follows BOS_07 directly and takes
			/// ordinal 99. A skipped suffix leaves no hole in the numbering or in Rows, and the
			/// group still ends 23 members later at BOS_24, ordinal 114.
			/// </summary>
			BOS_01,
			BOS_02,
			BOS_03,
			BOS_04,
			BOS_05,
			BOS_06,
			BOS_07,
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
			/// Ordinal 115. This prefix has two letters where most have three, which makes no
			/// difference to lookup: GetRow(string) matches the whole member name exactly, so
			/// "BR_01" parses while "BRA_01" fails and is logged as not a member.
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
			/// Ordinal 138. Suffixes here run up to 27 while the group still has only 23 members,
			/// with CMR_27 at ordinal 160. A suffix therefore cannot be used to count rows or to
			/// compute an index; only the cast in GetRow does that.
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
			CMR_13,
			CMR_14,
			CMR_15,
			CMR_16,
			CMR_17,
			CMR_18,
			CMR_20,
			CMR_21,
			CMR_22,
			CMR_23,
			CMR_25,
			CMR_26,
			CMR_27,
			/// <summary>
			/// Ordinal 161. The groups are not sorted by prefix: this one comes after CMR_ and
			/// before CLB_. The sequence copies the order of the constructor's blocks, and that
			/// order is the one that must be preserved.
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
			/// Ordinal 184. CLB_14 and CLB_18 are absent, so the group's last member, CLB_25, sits
			/// at ordinal 206, the final row of the matching block.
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
			CLB_15,
			CLB_16,
			CLB_17,
			CLB_19,
			CLB_20,
			CLB_21,
			CLB_22,
			CLB_23,
			CLB_24,
			CLB_25,
			/// <summary>
			/// Ordinal 207. This group's suffixes run 01 to 23 without gaps, so here the ordinal
			/// happens to equal 206 plus the suffix: CST_10 is 216. That shortcut gives wrong
			/// answers in gapped groups, so derive indices from declaration position only.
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
			CDI_01,
			CDI_02,
			CDI_03,
			CDI_04,
			CDI_05,
			CDI_07,
			CDI_08,
			CDI_10,
			CDI_11,
			CDI_12,
			CDI_13,
			CDI_14,
			CDI_15,
			CDI_16,
			CDI_18,
			CDI_19,
			CDI_20,
			CDI_21,
			CDI_22,
			CDI_23,
			CDI_24,
			CDI_25,
			CDI_27,
			/// <summary>
			/// Ordinal 253. With CRT_05 missing, CRT_06 is ordinal 257 and selects the fifth row of
			/// its block, 253 + 4.
			/// </summary>
			CRT_01,
			CRT_02,
			CRT_03,
			CRT_04,
			CRT_06,
			CRT_07,
			CRT_08,
			CRT_09,
			CRT_11,
			CRT_12,
			CRT_13,
			CRT_14,
			CRT_15,
			CRT_16,
			CRT_18,
			CRT_19,
			CRT_20,
			CRT_21,
			CRT_22,
			CRT_23,
			CRT_25,
			CRT_26,
			CRT_27,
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
			/// Ordinal 345. GRM_07 is missing, so GRM_06 is 350 and GRM_08 is 351: consecutive rows
			/// 6 and 7 of the block despite the jump in suffix.
			/// </summary>
			GRM_01,
			GRM_02,
			GRM_03,
			GRM_04,
			GRM_05,
			GRM_06,
			GRM_08,
			GRM_09,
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
			GRM_22,
			GRM_23,
			GRM_24,
			GRM_25,
			GRM_26,
			GHN_01,
			GHN_02,
			GHN_03,
			GHN_04,
			GHN_05,
			GHN_06,
			GHN_07,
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
			GHN_26,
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
			ITA_01,
			ITA_02,
			ITA_03,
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
			ITA_16,
			ITA_17,
			ITA_19,
			ITA_21,
			ITA_22,
			ITA_23,
			ITA_25,
			ITA_26,
			ITA_28,
			ITA_29,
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
			NLD_01,
			NLD_02,
			NLD_03,
			NLD_04,
			NLD_05,
			NLD_06,
			NLD_08,
			NLD_09,
			NLD_11,
			NLD_12,
			NLD_13,
			NLD_14,
			NLD_15,
			NLD_16,
			NLD_18,
			NLD_19,
			NLD_20,
			NLD_21,
			NLD_23,
			NLD_25,
			NLD_26,
			NLD_27,
			NLD_30,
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
			NGR_17,
			NGR_18,
			NGR_20,
			NGR_22,
			NGR_25,
			NGR_26,
			NGR_27,
			NGR_28,
			NGR_29,
			/// <summary>
			/// Ordinal 598. Suffixes here reach 42, yet the group has the usual 23 members: PTG_12
			/// is the eighth member (ordinal 605) and PTG_42 the last (ordinal 620).
			/// </summary>
			PTG_01,
			PTG_02,
			PTG_03,
			PTG_04,
			PTG_05,
			PTG_06,
			PTG_07,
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
			SPA_21,
			SPA_22,
			SPA_23,
			SPA_25,
			SPA_28,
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
			/// Ordinal 713, first member of the last player group. USA_30 closes the group at
			/// ordinal 735, the highest index that selects a player row.
			/// </summary>
			USA_01,
			USA_02,
			USA_03,
			USA_04,
			USA_05,
			USA_06,
			USA_07,
			USA_10,
			USA_13,
			USA_14,
			USA_15,
			USA_16,
			USA_17,
			USA_18,
			USA_19,
			USA_20,
			USA_22,
			USA_23,
			USA_25,
			USA_26,
			USA_27,
			USA_28,
			USA_30,
			/// <summary>
			/// Ordinal 736, first of the 80 members that select the interface strings added after
			/// the last player block. Their names describe screen elements rather than numbered
			/// slots, but position still decides the index: OPT_TI is 737, OPT_SON 738, and so on
			/// down to SHOP_OOS at 815.
			/// </summary>
			ALB_TI,
			OPT_TI,
			OPT_SON,
			OPT_LAN,
			RNK_TI,
			RNK_TS,
			LOAD,
			LOGOUT,
			CON,
			SHARE,
			RES_TI,
			RES_SCR,
			RES_TS,
			RES_HINT,
			DIF_TI,
			DIF_EASY,
			DIF_MED,
			DIF_HARD,
			/// <summary>
			/// Ordinal 754. Its row holds the same text as RES_SCR's row at 747; the two stay
			/// separate ids so each can be changed without affecting the other.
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
			GMM_CTY,
			GMM_DIF,
			HINT_AGE,
			HINT_CLUB,
			HINT_POS,
			HINT_CTY,
			RSLT_FBL,
			RSLT_FBV,
			RSLT_COIN,
			RSLT_NHT,
			RSLT_PLU,
			/// <summary>
			/// Ordinal 774. OPT_CRT is declared between the RSLT_ and TUT_ members rather than
			/// beside the other OPT_ members, because its place here must equal the place of its
			/// Add call, which is index 774.
			/// </summary>
			OPT_CRT,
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
			/// Ordinal 794, first of the three SHARE_ members that run to 796. SHARE, declared
			/// earlier without a suffix, is a separate member at ordinal 745.
			/// </summary>
			SHARE_1,
			SHARE_2,
			SHARE_3,
			P_ADD,
			BUY_L,
			COST,
			YES,
			NO,
			QUIT_G,
			QUIT_M,
			BTN_ADDS,
			TEXT_ADDS,
			TEXT_MSG,
			TEXT_FB,
			SHOP,
			SHOP_RMVADD,
			SHOP_BVD,
			SHOP_TEXT,
			SHOP_NOMOEDAS,
			SHOP_BUYMORE,
			SHOP_OU,
			/// <summary>
			/// Ordinal 815, the last member. Rows holds 816 entries, one more than this ordinal, so
			/// this member reads the final element and nothing after it is reachable through the
			/// enumeration.
			/// </summary>
			SHOP_OOS,
		}
		
		/// <summary>
		/// Spells out the rowIds identifiers as strings in declaration order, so rowNames[i] names
		/// the member whose ordinal is i: rowNames[0] is "ALR_01" and rowNames[736] is "ALB_TI".
		/// When members are added, removed or moved, this array needs the same edit to stay
		/// parallel with the enumeration.
		/// </summary>
		public string[] rowNames = new string[] { "ALR_01","ALR_02","ALR_03","ALR_04","ALR_05","ALR_06","ALR_07","ALR_08","ALR_09","ALR_10","ALR_11","ALR_12","ALR_13","ALR_14","ALR_15","ALR_16","ALR_17","ALR_18","ALR_19","ALR_20","ALR_21","ALR_22","ALR_23","ARG_01","ARG_02","ARG_03","ARG_04","ARG_05","ARG_06","ARG_07","ARG_08","ARG_09","ARG_10","ARG_12","ARG_13","ARG_14","ARG_15","ARG_16","ARG_19","ARG_20","ARG_21","ARG_22","ARG_23","ARG_24","ARG_25","ARG_26","AUS_01","AUS_02","AUS_03","AUS_04","AUS_05","AUS_06","AUS_07","AUS_08","AUS_09","AUS_10","AUS_11","AUS_12","AUS_13","AUS_14","AUS_15","AUS_16","AUS_17","AUS_18","AUS_19","AUS_20","AUS_21","AUS_22","AUS_23","BLG_01","BLG_02","BLG_03","BLG_04","BLG_05","BLG_06","BLG_07","BLG_08","BLG_09","BLG_10","BLG_11","BLG_12","BLG_13","BLG_14","BLG_15","BLG_16","BLG_17","BLG_18","BLG_19","BLG_20","BLG_21","BLG_22","BLG_23","BOS_01","BOS_02","BOS_03","BOS_04","BOS_05","BOS_06","BOS_07","BOS_09","BOS_10","BOS_11","BOS_12","BOS_13","BOS_14","BOS_15","BOS_16","BOS_17","BOS_18","BOS_19","BOS_20","BOS_21","BOS_22","BOS_23","BOS_24","BR_01","BR_02","BR_03","BR_04","BR_05","BR_06","BR_07","BR_08","BR_09","BR_10","BR_11","BR_12","BR_13","BR_14","BR_15","BR_16","BR_17","BR_18","BR_19","BR_20","BR_21","BR_22","BR_23","CMR_01","CMR_02","CMR_03","CMR_04","CMR_05","CMR_06","CMR_07","CMR_08","CMR_09","CMR_10","CMR_13","CMR_14","CMR_15","CMR_16","CMR_17","CMR_18","CMR_20","CMR_21","CMR_22","CMR_23","CMR_25","CMR_26","CMR_27","CHL_01","CHL_02","CHL_03","CHL_04","CHL_05","CHL_06","CHL_07","CHL_08","CHL_09","CHL_10","CHL_11","CHL_12","CHL_13","CHL_14","CHL_15","CHL_16","CHL_17","CHL_18","CHL_19","CHL_20","CHL_21","CHL_22","CHL_23","CLB_01","CLB_02","CLB_03","CLB_04","CLB_05","CLB_06","CLB_07","CLB_08","CLB_09","CLB_10","CLB_11","CLB_12","CLB_13","CLB_15","CLB_16","CLB_17","CLB_19","CLB_20","CLB_21","CLB_22","CLB_23","CLB_24","CLB_25","CST_01","CST_02","CST_03","CST_04","CST_05","CST_06","CST_07","CST_08","CST_09","CST_10","CST_11","CST_12","CST_13","CST_14","CST_15","CST_16","CST_17","CST_18","CST_19","CST_20","CST_21","CST_22","CST_23","CDI_01","CDI_02","CDI_03","CDI_04","CDI_05","CDI_07","CDI_08","CDI_10","CDI_11","CDI_12","CDI_13","CDI_14","CDI_15","CDI_16","CDI_18","CDI_19","CDI_20","CDI_21","CDI_22","CDI_23","CDI_24","CDI_25","CDI_27","CRT_01","CRT_02","CRT_03","CRT_04","CRT_06","CRT_07","CRT_08","CRT_09","CRT_11","CRT_12","CRT_13","CRT_14","CRT_15","CRT_16","CRT_18","CRT_19","CRT_20","CRT_21","CRT_22","CRT_23","CRT_25","CRT_26","CRT_27","ECD_01","ECD_02","ECD_03","ECD_04","ECD_05","ECD_06","ECD_07","ECD_08","ECD_09","ECD_10","ECD_11","ECD_12","ECD_13","ECD_14","ECD_15","ECD_16","ECD_17","ECD_18","ECD_19","ECD_20","ECD_21","ECD_22","ECD_23","ENG_01","ENG_02","ENG_03","ENG_04","ENG_05","ENG_06","ENG_07","ENG_08","ENG_09","ENG_10","ENG_12","ENG_13","ENG_14","ENG_15","ENG_17","ENG_18","ENG_19","ENG_21","ENG_22","ENG_24","ENG_25","ENG_26","ENG_28","FRA_01","FRA_02","FRA_03","FRA_04","FRA_05","FRA_06","FRA_07","FRA_08","FRA_09","FRA_10","FRA_11","FRA_12","FRA_13","FRA_14","FRA_15","FRA_16","FRA_17","FRA_18","FRA_19","FRA_20","FRA_21","FRA_22","FRA_23","GRM_01","GRM_02","GRM_03","GRM_04","GRM_05","GRM_06","GRM_08","GRM_09","GRM_11","GRM_12","GRM_13","GRM_14","GRM_15","GRM_16","GRM_17","GRM_18","GRM_19","GRM_20","GRM_22","GRM_23","GRM_24","GRM_25","GRM_26","GHN_01","GHN_02","GHN_03","GHN_04","GHN_05","GHN_06","GHN_07","GHN_10","GHN_11","GHN_12","GHN_13","GHN_14","GHN_15","GHN_16","GHN_17","GHN_18","GHN_19","GHN_20","GHN_21","GHN_22","GHN_23","GHN_24","GHN_26","GRC_01","GRC_02","GRC_03","GRC_04","GRC_05","GRC_06","GRC_07","GRC_08","GRC_09","GRC_10","GRC_11","GRC_12","GRC_13","GRC_14","GRC_15","GRC_16","GRC_17","GRC_18","GRC_19","GRC_20","GRC_21","GRC_22","GRC_23","HDR_01","HDR_02","HDR_03","HDR_04","HDR_05","HDR_06","HDR_07","HDR_08","HDR_09","HDR_10","HDR_11","HDR_12","HDR_13","HDR_14","HDR_15","HDR_16","HDR_17","HDR_18","HDR_19","HDR_20","HDR_21","HDR_22","HDR_23","IRN_01","IRN_02","IRN_03","IRN_04","IRN_05","IRN_06","IRN_07","IRN_08","IRN_09","IRN_10","IRN_11","IRN_12","IRN_13","IRN_14","IRN_15","IRN_16","IRN_17","IRN_18","IRN_19","IRN_20","IRN_21","IRN_22","IRN_23","ITA_01","ITA_02","ITA_03","ITA_05","ITA_06","ITA_07","ITA_08","ITA_09","ITA_10","ITA_11","ITA_12","ITA_13","ITA_14","ITA_16","ITA_17","ITA_19","ITA_21","ITA_22","ITA_23","ITA_25","ITA_26","ITA_28","ITA_29","JPN_01","JPN_02","JPN_03","JPN_04","JPN_05","JPN_06","JPN_07","JPN_08","JPN_09","JPN_10","JPN_11","JPN_12","JPN_13","JPN_14","JPN_15","JPN_16","JPN_17","JPN_18","JPN_19","JPN_20","JPN_21","JPN_22","JPN_23","KOR_01","KOR_02","KOR_03","KOR_04","KOR_05","KOR_06","KOR_07","KOR_08","KOR_09","KOR_10","KOR_11","KOR_12","KOR_13","KOR_14","KOR_15","KOR_16","KOR_17","KOR_18","KOR_19","KOR_20","KOR_21","KOR_22","KOR_23","MEX_01","MEX_02","MEX_03","MEX_04","MEX_05","MEX_06","MEX_07","MEX_08","MEX_09","MEX_10","MEX_11","MEX_12","MEX_13","MEX_14","MEX_15","MEX_16","MEX_17","MEX_18","MEX_19","MEX_20","MEX_21","MEX_22","MEX_23","NLD_01","NLD_02","NLD_03","NLD_04","NLD_05","NLD_06","NLD_08","NLD_09","NLD_11","NLD_12","NLD_13","NLD_14","NLD_15","NLD_16","NLD_18","NLD_19","NLD_20","NLD_21","NLD_23","NLD_25","NLD_26","NLD_27","NLD_30","NGR_01","NGR_02","NGR_03","NGR_04","NGR_05","NGR_06","NGR_07","NGR_08","NGR_09","NGR_10","NGR_11","NGR_12","NGR_13","NGR_14","NGR_17","NGR_18","NGR_20","NGR_22","NGR_25","NGR_26","NGR_27","NGR_28","NGR_29","PTG_01","PTG_02","PTG_03","PTG_04","PTG_05","PTG_06","PTG_07","PTG_12","PTG_13","PTG_14","PTG_16","PTG_17","PTG_19","PTG_22","PTG_27","PTG_28","PTG_31","PTG_33","PTG_35","PTG_39","PTG_40","PTG_41","PTG_42","RUS_01","RUS_02","RUS_03","RUS_04","RUS_05","RUS_06","RUS_07","RUS_08","RUS_09","RUS_10","RUS_13","RUS_14","RUS_15","RUS_16","RUS_17","RUS_18","RUS_19","RUS_20","RUS_21","RUS_22","RUS_23","RUS_24","RUS_25","SPA_01","SPA_02","SPA_03","SPA_04","SPA_05","SPA_06","SPA_07","SPA_08","SPA_09","SPA_10","SPA_11","SPA_12","SPA_13","SPA_14","SPA_15","SPA_16","SPA_17","SPA_18","SPA_21","SPA_22","SPA_23","SPA_25","SPA_28","SWZ_01","SWZ_02","SWZ_03","SWZ_04","SWZ_05","SWZ_06","SWZ_07","SWZ_08","SWZ_09","SWZ_10","SWZ_11","SWZ_12","SWZ_13","SWZ_14","SWZ_15","SWZ_16","SWZ_17","SWZ_18","SWZ_19","SWZ_20","SWZ_21","SWZ_22","SWZ_23","URG_01","URG_02","URG_03","URG_04","URG_05","URG_06","URG_07","URG_08","URG_09","URG_10","URG_11","URG_12","URG_13","URG_14","URG_15","URG_16","URG_17","URG_18","URG_19","URG_20","URG_21","URG_22","URG_23","USA_01","USA_02","USA_03","USA_04","USA_05","USA_06","USA_07","USA_10","USA_13","USA_14","USA_15","USA_16","USA_17","USA_18","USA_19","USA_20","USA_22","USA_23","USA_25","USA_26","USA_27","USA_28","USA_30","ALB_TI","OPT_TI","OPT_SON","OPT_LAN","RNK_TI","RNK_TS","LOAD","LOGOUT","CON","SHARE","RES_TI","RES_SCR","RES_TS","RES_HINT","DIF_TI","DIF_EASY","DIF_MED","DIF_HARD","GM_SCR","GM_CHN","GM_HINT_TI","GM_PAS_TI","GM_PAS_CON","GM_PAS_EXIT","CTS_TI","GMM_TI","GMM_RNK","GMM_CTY","GMM_DIF","HINT_AGE","HINT_CLUB","HINT_POS","HINT_CTY","RSLT_FBL","RSLT_FBV","RSLT_COIN","RSLT_NHT","RSLT_PLU","OPT_CRT","TUT_01","TUT_02","TUT_HINT","TUT_WELC","TUT_BTY","TUT_BTN","TUT_BTW","TUT_WELC2","TUT_ALBL","TUT_ALBW","CRD_DIR","CRD_PRD","CRD_ARTD","CRD_ART","CRD_PROG","CRD_GM","CRD_CON","CRD_SFX","CRD_OFC","SHARE_1","SHARE_2","SHARE_3","P_ADD","BUY_L","COST","YES","NO","QUIT_G","QUIT_M","BTN_ADDS","TEXT_ADDS","TEXT_MSG","TEXT_FB","SHOP","SHOP_RMVADD","SHOP_BVD","SHOP_TEXT","SHOP_NOMOEDAS","SHOP_BUYMORE","SHOP_OU","SHOP_OOS"  };
		/// <summary>
		/// The table itself, filled only by the constructor; index i holds the row built by the
		/// (i+1)-th Add call. It is a public mutable List, so outside code that inserts or removes
		/// entries shifts every later index away from its rowIds member.
		/// </summary>
		public List<SpanishRow> Rows = new List<SpanishRow>();
		
		/// <summary>
		/// Runs once, from NestedSpanish's static constructor, and appends rows in the exact order
		/// of rowIds. Nothing is sorted or deduplicated afterwards, so the sequence of Add calls is
		/// the index scheme: the first call fills index 0 and the last fills index 815. If anything
		/// here threw, the runtime would report it as a TypeInitializationException on the first
		/// access to Instance, and every later access would throw the same.
		/// </summary>
		private Spanish ()
		{
			// Index 0, selected by rowIds.ALR_01. Player rows pass five strings: a country name
			// shared by the whole block, the player's name, one of the four Spanish position
			// labels used throughout, a club, and an age written as digits. The age stays a
			// string; nothing in this class parses it.
			Rows.Add (new SpanishRow("Argelia", "Zemmamouche", "Guardameta", "USM Alger", "29"));
			Rows.Add (new SpanishRow("Argelia", "Azzedine Doukha", "Guardameta", "USM El Harrach", "27"));
			Rows.Add (new SpanishRow("Argelia", "Madjid Bougherra", "Defensor", "Lekhwiya", "31"));
			Rows.Add (new SpanishRow("Argelia", "Rafik Halliche", "Defensor", "Academica", "27"));
			Rows.Add (new SpanishRow("Argelia", "Djamel Mesbah", "Defensor", "Livorno", "29"));
			Rows.Add (new SpanishRow("Argelia", "Essaid Belkalem", "Defensor", "Watford", "25"));
			Rows.Add (new SpanishRow("Argelia", "Cadamuro Bentaiba", "Defensor", "Mallorca", "26"));
			Rows.Add (new SpanishRow("Argelia", "Faouzi Ghoulam", "Defensor", "Napoli", "23"));
			Rows.Add (new SpanishRow("Argelia", "Aissa Mandi", "Defensor", "Reims", "22"));
			Rows.Add (new SpanishRow("Argelia", "Rais Mbolhi", "Guardameta", "CSKA Sofia", "28"));
			Rows.Add (new SpanishRow("Argelia", "Medhi Lacen", "Mediocampista", "Getafe", "29"));
			Rows.Add (new SpanishRow("Argelia", "Adlene Guedioura", "Mediocampista", "Crystal Palace", "28"));
			Rows.Add (new SpanishRow("Argelia", "Hassan Yebda", "Mediocampista", "Udinese", "29"));
			Rows.Add (new SpanishRow("Argelia", "Foued Kadir", "Mediocampista", "Rennes", "30"));
			Rows.Add (new SpanishRow("Argelia", "Mehdi Mostefa", "Mediocampista", "Ajaccio", "30"));
			Rows.Add (new SpanishRow("Argelia", "Saphir Taider", "Mediocampista", "Internazionale", "22"));
			Rows.Add (new SpanishRow("Argelia", "Djabou", "Mediocampista", "Club Africain", "27"));
			Rows.Add (new SpanishRow("Argelia", "Yacine Brahimi", "Mediocampista", "Granada", "24"));
			Rows.Add (new SpanishRow("Argelia", "Nabil Bentaleb", "Mediocampista", "Tottenham Hotspur", "19"));
			Rows.Add (new SpanishRow("Argelia", "Riyad Mahrez", "Atacante", "Leicester City", "23"));
			Rows.Add (new SpanishRow("Argelia", "Rafik Djebbour", "Atacante", "Nottingham Forest", "30"));
			Rows.Add (new SpanishRow("Argelia", "Soudani", "Atacante", "Dinamo Zagreb", "26"));
			Rows.Add (new SpanishRow("Argelia", "Islam Slimani", "Atacante", "Sporting Lisbon", "25"));
			// Indices 23 to 45, matched by ARG_01 through ARG_26. A block ends where the first
			// argument changes; the blank lines between blocks are ignored by the compiler and add
			// nothing to the index count.
			Rows.Add (new SpanishRow("Argentina", "Sergio Romero", "Guardameta", "Monaco", "27"));
			Rows.Add (new SpanishRow("Argentina", "Mariano Andujar", "Guardameta", "Catania", "30"));
			Rows.Add (new SpanishRow("Argentina", "Agustin Orion", "Guardameta", "Boca Juniors", "32"));
			Rows.Add (new SpanishRow("Argentina", "Pablo Zabaleta", "Defensor", "Manchester City", "29"));
			Rows.Add (new SpanishRow("Argentina", "Federico Fernandez", "Defensor", "Napoli", "25"));
			Rows.Add (new SpanishRow("Argentina", "Marcos Rojo", "Defensor", "Sporting Lisbon", "24"));
			Rows.Add (new SpanishRow("Argentina", "Ezequiel Garay", "Defensor", "Benfica", "27"));
			Rows.Add (new SpanishRow("Argentina", "Enzo Perez", "Mediocampista", "Benfica", "28"));
			Rows.Add (new SpanishRow("Argentina", "Hugo Campagnaro", "Defensor", "Internazionale", "33"));
			Rows.Add (new SpanishRow("Argentina", "Jose Basanta", "Defensor", "Terengganu", "30"));
			Rows.Add (new SpanishRow("Argentina", "Martin Demichelis", "Defensor", "Manchester City", "33"));
			Rows.Add (new SpanishRow("Argentina", "Javier Mascherano", "Mediocampista", "Barcelona", "29"));
			Rows.Add (new SpanishRow("Argentina", "Maxi Rodriguez", "Mediocampista", "Newell's Old Boys", "33"));
			Rows.Add (new SpanishRow("Argentina", "Fernando Gago", "Mediocampista", "Boca Juniors", "27"));
			Rows.Add (new SpanishRow("Argentina", "Angel di Maria", "Mediocampista", "Real Madrid", "26"));
			Rows.Add (new SpanishRow("Argentina", "Lucas Biglia", "Mediocampista", "Lazio", "28"));
			Rows.Add (new SpanishRow("Argentina", "Augusto Fernandez", "Mediocampista", "Celta Vigo", "27"));
			Rows.Add (new SpanishRow("Argentina", "Ricardo Alvarez", "Mediocampista", "Internazionale", "25"));
			Rows.Add (new SpanishRow("Argentina", "Lionel Messi", "Atacante", "Barcelona", "26"));
			Rows.Add (new SpanishRow("Argentina", "Sergio Aguero", "Atacante", "Manchester City", "25"));
			Rows.Add (new SpanishRow("Argentina", "Gonzalo Higuain", "Atacante", "Napoli", "26"));
			Rows.Add (new SpanishRow("Argentina", "Ezequiel Lavezzi", "Atacante", "Paris Saint-Germain", "28"));
			Rows.Add (new SpanishRow("Argentina", "Rodrigo Palacio", "Atacante", "Internazionale", "32"));
			
			// Indices 46 to 68, matched by the AUS_ members. Rows inside a block are loosely
			// grouped by position label, but nothing depends on that; only each row's place in the
			// overall sequence matters.
			Rows.Add (new SpanishRow("Australia", "Mathew Ryan", "Guardameta", "Club Brugge", "22"));
			Rows.Add (new SpanishRow("Australia", "Eugene Galekovic", "Guardameta", "Adelaide United", "32"));
			Rows.Add (new SpanishRow("Australia", "Mitchell Langerak", "Guardameta", "BoRusia Dortmund", "25"));
			Rows.Add (new SpanishRow("Australia", "Luke Wilkshire", "Defensor", "Dynamo Moscow", "32"));
			Rows.Add (new SpanishRow("Australia", "Matthew SpIranovic", "Defensor", "Western Sydney Wanderers", "25"));
			Rows.Add (new SpanishRow("Australia", "Ryan McGowan", "Defensor", "Shandong Luneng Taishan", "24"));
			Rows.Add (new SpanishRow("Australia", "Ivan Franjic", "Defensor", "Brisbane Roar", "26"));
			Rows.Add (new SpanishRow("Australia", "Jason Davidson", "Defensor", "Heracles Almelo", "22"));
			Rows.Add (new SpanishRow("Australia", "Curtis Good", "Defensor", "Dundee United", "21"));
			Rows.Add (new SpanishRow("Australia", "Alex Wilkinson", "Defensor", "Jeonbuk Hyundai Motors", "29"));
			Rows.Add (new SpanishRow("Australia", "Joshua Brillante", "Mediocampista", "Newcastle Jets", "21"));
			Rows.Add (new SpanishRow("Australia", "Matt McKay", "Mediocampista", "Brisbane Roar", "31"));
			Rows.Add (new SpanishRow("Australia", "Mile Jedinak", "Mediocampista", "Crystal Palace", "29"));
			Rows.Add (new SpanishRow("Australia", "Mark Milligan", "Mediocampista", "Melbourne Victory", "28"));
			Rows.Add (new SpanishRow("Australia", "Dario Vidosic", "Mediocampista", "Sion", "27"));
			Rows.Add (new SpanishRow("Australia", "Tommy Oar", "Mediocampista", "Utrecht", "22"));
			Rows.Add (new SpanishRow("Australia", "James Holland", "Mediocampista", "Austria Wien", "24"));
			Rows.Add (new SpanishRow("Australia", "Tom Rogic", "Mediocampista", "Melbourne Victory", "21"));
			Rows.Add (new SpanishRow("Australia", "Adam Sarota", "Mediocampista", "Utrecht", "25"));
			Rows.Add (new SpanishRow("Australia", "Oliver Bozanic", "Mediocampista", "Luzern", "25"));
			Rows.Add (new SpanishRow("Australia", "Massimo Luongo", "Mediocampista", "Swindon Town", "21"));
			Rows.Add (new SpanishRow("Australia", "Tim Cahill", "Atacante", "New York Red Bulls", "34"));
			Rows.Add (new SpanishRow("Australia", "Mathew Leckie", "Atacante", "FSV Frankfurt", "23"));
			
			// Indices 69 to 91, matched by the BLG_ members. Text is stored exactly as typed,
			// accented letters and one trailing space in a player name included, so any code
			// comparing against these values must match them character for character.
			Rows.Add (new SpanishRow("Bélgica", "Thibaut Courtois", "Guardameta", "Chelsea", "21"));
			Rows.Add (new SpanishRow("Bélgica", "Simon Mignolet", "Guardameta", "Liverpool", "25"));
			Rows.Add (new SpanishRow("Bélgica", "Sammy Bossut", "Guardameta", "Zulte Waregem", "28"));
			Rows.Add (new SpanishRow("Bélgica", "Alderweireld", "Defensor", "Atletico Madrid", "25"));
			Rows.Add (new SpanishRow("Bélgica", "Daniel Van Buyten ", "Defensor", "Bayern Munich", "36"));
			Rows.Add (new SpanishRow("Bélgica", "Vincent Kompany", "Defensor", "Manchester City", "27"));
			Rows.Add (new SpanishRow("Bélgica", "Jan Vertonghen", "Defensor", "Tottenham Hotspur", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Thomas Vermaelen", "Defensor", "Arsenal", "28"));
			Rows.Add (new SpanishRow("Bélgica", "Vanden Borre", "Defensor", "Anderlecht", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Nicolas Lombaerts", "Defensor", "Zenit Saint Petersburg", "29"));
			Rows.Add (new SpanishRow("Bélgica", "Laurent Ciman", "Defensor", "Standard Liege", "28"));
			Rows.Add (new SpanishRow("Bélgica", "Axel Witsel", "Mediocampista", "Zenit Saint Petersburg", "25"));
			Rows.Add (new SpanishRow("Bélgica", "Kevin De Bruyne", "Mediocampista", "Wolfsburg", "22"));
			Rows.Add (new SpanishRow("Bélgica", "Marouane Fellaini", "Mediocampista", "Manchester United", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Eden Hazard", "Mediocampista", "Chelsea", "23"));
			Rows.Add (new SpanishRow("Bélgica", "Kevin Mirallas", "Mediocampista", "Everton", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Steven Defour", "Mediocampista", "Porto", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Dries Mertens", "Mediocampista", "Napoli", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Divock Origi", "Atacante", "Lille", "19"));
			Rows.Add (new SpanishRow("Bélgica", "Mousa Dembele", "Mediocampista", "Tottenham Hotspur", "26"));
			Rows.Add (new SpanishRow("Bélgica", "Nacer Chadli", "Mediocampista", "Tottenham Hotspur", "24"));
			Rows.Add (new SpanishRow("Bélgica", "Adnan Januzaj", "Atacante", "Manchester United", "19"));
			Rows.Add (new SpanishRow("Bélgica", "Romelu Lukaku", "Atacante", "Everton", "20"));
			
			// Indices 92 to 114, matched by the BOS_ members. The country argument contains spaces
			// and is passed whole. Two club names in this block use the Turkish dotted and dotless
			// i, so the source file must be saved in an encoding that keeps those characters, or
			// the compiled strings change.
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Asmir Begovic", "Guardameta", "Stoke City", "26"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Asmir Avdukic", "Guardameta", "Borac Banja Luka", "32"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Jasmin Fejzic", "Guardameta", "Aalen", "27"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Emir Spahic", "Defensor", "Bayer Leverkusen", "33"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Muhamed Besic", "Defensor", "Ferencvaros", "21"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Ognjen Vranjes", "Defensor", "Elazıgspor", "24"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Ermin Bicakcic", "Defensor", "Eintracht Braunschweig", "24"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Toni Sunjic", "Defensor", "Zorya Luhansk", "25"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Sead Kolasinac", "Defensor", "Schalke 04", "20"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Miralem Pjanic", "Mediocampista", "Roma", "24"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Sejad Salihovic", "Mediocampista", "1899 Hoffenheim", "29"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Haris Medunjanin", "Mediocampista", "Gaziantepspor", "29"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Senad Lulic", "Mediocampista", "Lazio", "28"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Mensur Mujdza", "Mediocampista", "Freiburg", "30"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Zvjezdan Misimovic", "Mediocampista", "Guizhou Renhe", "31"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Senijad Ibricic", "Mediocampista", "Erciyesspo", "28"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Avdija Vrsajevic ", "Mediocampista", "Hajduk Split", "28"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Edin Visca", "Mediocampista", "İstanbul BB", "24"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Izet Hajrovic", "Mediocampista", "Galatasaray", "22"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Tino-Sven Susic", "Mediocampista", "Hajduk Split", "22"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Anel Hadzic", "Mediocampista", "Sturm Graz", "24"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Edin Dzeko", "Atacante", "Manchester City", "28"));
			Rows.Add (new SpanishRow("Bosnia y Herzegovina", "Vedad Ibisevic", "Atacante", "Stuttgart", "29"));
			
			// Indices 115 to 137, matched by the BR_ members. Several names here are a single
			// word; the name argument is free text with no required split into first and last
			// name.
			Rows.Add (new SpanishRow("Brasil", "Julio Cesar", "Guardameta", "Toronto", "34"));
			Rows.Add (new SpanishRow("Brasil", "Jefferson", "Guardameta", "Botafogo", "31"));
			Rows.Add (new SpanishRow("Brasil", "Victor", "Guardameta", "Atletico Mineiro", "31"));
			Rows.Add (new SpanishRow("Brasil", "Daniel Alves", "Defensor", "Barcelona", "30"));
			Rows.Add (new SpanishRow("Brasil", "Thiago Silva", "Defensor", "Paris Saint-Germain", "29"));
			Rows.Add (new SpanishRow("Brasil", "David Luiz", "Defensor", "Chelsea", "26"));
			Rows.Add (new SpanishRow("Brasil", "Marcelo", "Defensor", "Real Madrid", "25"));
			Rows.Add (new SpanishRow("Brasil", "Maicon", "Defensor", "Roma", "32"));
			Rows.Add (new SpanishRow("Brasil", "Dante", "Defensor", "Bayern Munich", "30"));
			Rows.Add (new SpanishRow("Brasil", "Henrique", "Defensor", "Napoli", "28"));
			Rows.Add (new SpanishRow("Brasil", "Maxwell", "Defensor", "Paris Saint-Germain", "32"));
			Rows.Add (new SpanishRow("Brasil", "Ramires", "Mediocampista", "Chelsea", "27"));
			Rows.Add (new SpanishRow("Brasil", "Oscar", "Mediocampista", "Chelsea", "22"));
			Rows.Add (new SpanishRow("Brasil", "Paulinho", "Mediocampista", "Tottenham Hotspur", "25"));
			Rows.Add (new SpanishRow("Brasil", "Luiz Gustavo", "Mediocampista", "Wolfsburg", "26"));
			Rows.Add (new SpanishRow("Brasil", "Bernard", "Mediocampista", "Shakhtar Donetsk", "21"));
			Rows.Add (new SpanishRow("Brasil", "Fernandinho", "Mediocampista", "Manchester City", "28"));
			Rows.Add (new SpanishRow("Brasil", "Hernanes", "Mediocampista", "Internazionale", "28"));
			Rows.Add (new SpanishRow("Brasil", "Willian", "Mediocampista", "Chelsea", "25"));
			Rows.Add (new SpanishRow("Brasil", "Neymar", "Atacante", "Barcelona", "22"));
			Rows.Add (new SpanishRow("Brasil", "Hulk", "Atacante", "Zenit Saint Petersburg", "27"));
			Rows.Add (new SpanishRow("Brasil", "Fred", "Atacante", "Fluminense", "30"));
			Rows.Add (new SpanishRow("Brasil", "Jo", "Atacante", "Atletico Mineiro", "27"));
			
			// Indices 138 to 160, matched by CMR_01 through CMR_27. The last three rows switch
			// position labels back and forth, which is harmless because nothing in this class
			// groups or filters by position.
			Rows.Add (new SpanishRow("Camerún", "Loic Feudjou", "Guardameta", "Coton Sport", "24"));
			Rows.Add (new SpanishRow("Camerún", "Charles Itandje", "Guardameta", "Konyaspor", "31"));
			Rows.Add (new SpanishRow("Camerún", "Sammy NDjock", "Guardameta", "Fethiyespor", "24"));
			Rows.Add (new SpanishRow("Camerún", "Nicolas NKoulou", "Defensor", "Marseille", "24"));
			Rows.Add (new SpanishRow("Camerún", "Aurelien Chedjou", "Defensor", "Galatasaray", "28"));
			Rows.Add (new SpanishRow("Camerún", "Henri Bedimo", "Defensor", "Lyon", "29"));
			Rows.Add (new SpanishRow("Camerún", "Assou Ekotto", "Defensor", "Queens Park Rangers", "30"));
			Rows.Add (new SpanishRow("Camerún", "Dany Nounkeu", "Defensor", "Besiktas", "27"));
			Rows.Add (new SpanishRow("Camerún", "Cedric Djeugoue", "Defensor", "Coton Sport", "21"));
			Rows.Add (new SpanishRow("Camerún", "Allan Nyom", "Defensor", "Granada", "25"));
			Rows.Add (new SpanishRow("Camerún", "Jean Makoun", "Mediocampista", "Rennes", "30"));
			Rows.Add (new SpanishRow("Camerún", "Alex Song", "Mediocampista", "Barcelona", "26"));
			Rows.Add (new SpanishRow("Camerún", "Landry NGuemo", "Mediocampista", "Bordeaux", "28"));
			Rows.Add (new SpanishRow("Camerún", "Eyong Enoh", "Mediocampista", "Antalyaspor", "28"));
			Rows.Add (new SpanishRow("Camerún", "Joel Matip", "Mediocampista", "Schalke 04", "22"));
			Rows.Add (new SpanishRow("Camerún", "Samuel Etoo", "Atacante", "Chelsea", "33"));
			Rows.Add (new SpanishRow("Camerún", "Choupo Moting", "Atacante", "Mainz 05", "25"));
			Rows.Add (new SpanishRow("Camerún", "Vincent Aboubakar", "Atacante", "Lorient", "22"));
			Rows.Add (new SpanishRow("Camerún", "Benjamin Moukandjo", "Atacante", "Nancy", "25"));
			Rows.Add (new SpanishRow("Camerún", "Stephane Mbia", "Mediocampista", "Sevilla", "27"));
			Rows.Add (new SpanishRow("Camerún", "Edgar Salli", "Mediocampista", "Racing Lens", "21"));
			Rows.Add (new SpanishRow("Camerún", "Fabrice Olinga", "Atacante", "Malaga", "18"));
			Rows.Add (new SpanishRow("Camerún", "Achille Webo", "Atacante", "Fenerbahce", "32"));
			
			// Indices 161 to 183, matched by the CHL_ members. No blank line separates this block
			// from the next one; the boundary is still the change of first argument, and the next
			// country starts at index 184.
			Rows.Add (new SpanishRow("Chile", "Johnny Herrera", "Guardameta", "Universidad de Chile", "32"));
			Rows.Add (new SpanishRow("Chile", "Cristopher Toselli", "Guardameta", "Universidad Catolica", "25"));
			Rows.Add (new SpanishRow("Chile", "Claudio Bravo", "Guardameta", "Real Sociedad", "31"));
			Rows.Add (new SpanishRow("Chile", "Gonzalo Jara", "Defensor", "Nottingham Forest", "28"));
			Rows.Add (new SpanishRow("Chile", "Gary Medel", "Defensor", "Cardiff City", "26"));
			Rows.Add (new SpanishRow("Chile", "Mauricio Isla", "Defensor", "Juventus", "25"));
			Rows.Add (new SpanishRow("Chile", "Marcelo Diaz", "Mediocampista", "Universidad de Chile", "27"));
			Rows.Add (new SpanishRow("Chile", "Eugenio Mena", "Defensor", "Santos", "25"));
			Rows.Add (new SpanishRow("Chile", "Jose Rojas", "Defensor", "Universidad de Chile", "30"));
			Rows.Add (new SpanishRow("Chile", "Esteban Paredes", "Atacante", "Colo-Colo", "33"));
			Rows.Add (new SpanishRow("Chile", "Miiko Albornoz", "Mediocampista", "Malmo", "23"));
			Rows.Add (new SpanishRow("Chile", "Jean Beausejour", "Mediocampista", "Wigan Athletic", "29"));
			Rows.Add (new SpanishRow("Chile", "Jorge Valdivia", "Mediocampista", "Palmeiras", "30"));
			Rows.Add (new SpanishRow("Chile", "Arturo Vidal", "Mediocampista", "Juventus", "26"));
			Rows.Add (new SpanishRow("Chile", "Carlos Carmona", "Mediocampista", "Atalanta", "27"));
			Rows.Add (new SpanishRow("Chile", "Fabian Orellana", "Mediocampista", "Celta Vigo", "28"));
			Rows.Add (new SpanishRow("Chile", "Jose Fuenzalida", "Mediocampista", "Colo-Colo", "29"));
			Rows.Add (new SpanishRow("Chile", "Charles Aranguiz", "Mediocampista", "Internacional", "24"));
			Rows.Add (new SpanishRow("Chile", "Felipe Gutierrez", "Mediocampista", "Twente", "23"));
			Rows.Add (new SpanishRow("Chile", "Francisco Silva", "Mediocampista", "Osasuna", "28"));
			Rows.Add (new SpanishRow("Chile", "Alexis Sanchez", "Atacante", "Barcelona", "25"));
			Rows.Add (new SpanishRow("Chile", "Eduardo Vargas", "Atacante", "Valencia", "24"));
			Rows.Add (new SpanishRow("Chile", "Mauricio Pinilla", "Atacante", "Cagliari", "30"));
			// Indices 184 to 206, matched by CLB_01 through CLB_25, with CLB_25 reading the last
			// row of this block.
			Rows.Add (new SpanishRow("Colombia", "Faryd Mondragon", "Guardameta", "Deportivo Cali", "42"));
			Rows.Add (new SpanishRow("Colombia", "David Ospina", "Guardameta", "Nice", "25"));
			Rows.Add (new SpanishRow("Colombia", "Camilo Vargas", "Guardameta", "Santa Fe", "24"));
			Rows.Add (new SpanishRow("Colombia", "Mario Yepes", "Defensor", "Atalanta", "38"));
			Rows.Add (new SpanishRow("Colombia", "Carlos Valdes", "Defensor", "San Lorenzo", "29"));
			Rows.Add (new SpanishRow("Colombia", "Pablo Armero", "Defensor", "West Ham United", "27"));
			Rows.Add (new SpanishRow("Colombia", "Cristian Zapata", "Defensor", "Milan", "27"));
			Rows.Add (new SpanishRow("Colombia", "Santiago Arias", "Defensor", "PSV", "22"));
			Rows.Add (new SpanishRow("Colombia", "Camilo Zuniga", "Defensor", "Napoli", "28"));
			Rows.Add (new SpanishRow("Colombia", "Eder Balanta", "Defensor", "River Plate", "21"));
			Rows.Add (new SpanishRow("Colombia", "Fredy Guarin", "Mediocampista", "Internazionale", "27"));
			Rows.Add (new SpanishRow("Colombia", "Abel Aguilar", "Mediocampista", "Toulouse", "29"));
			Rows.Add (new SpanishRow("Colombia", "Carlos Sanchez", "Mediocampista", "Elche", "28"));
			Rows.Add (new SpanishRow("Colombia", "Carlos Carbonero", "Mediocampista", "River Plate", "23"));
			Rows.Add (new SpanishRow("Colombia", "Juan Cuadrado", "Mediocampista", "Fiorentina", "25"));
			Rows.Add (new SpanishRow("Colombia", "James Rodriguez", "Mediocampista", "Monaco", "22"));
			Rows.Add (new SpanishRow("Colombia", "Alexander Mejia", "Mediocampista", "Atletico Nacional", "25"));
			Rows.Add (new SpanishRow("Colombia", "Victor Ibarbo", "Mediocampista", "Cagliari", "23"));
			Rows.Add (new SpanishRow("Colombia", "Quintero", "Mediocampista", "Porto", "21"));
			Rows.Add (new SpanishRow("Colombia", "Teofilo Gutierrez", "Atacante", "River Plate", "28"));
			Rows.Add (new SpanishRow("Colombia", "Jackson Martinez", "Atacante", "Porto", "27"));
			Rows.Add (new SpanishRow("Colombia", "Adrian Ramos", "Atacante", "Hertha Berlin", "28"));
			Rows.Add (new SpanishRow("Colombia", "Carlos Bacca", "Atacante", "Sevilla", "27"));
			
			// Indices 207 to 229, matched by the CST_ members. Its last row is a goalkeeper added
			// after the forwards, so position order inside a block is not enforced; CST_23 selects
			// that row at index 229.
			Rows.Add (new SpanishRow("Costa Rica", "Keylor Navas", "Guardameta", "Levante", "27"));
			Rows.Add (new SpanishRow("Costa Rica", "Patrick Pemberton", "Guardameta", "Alajuelense", "31"));
			Rows.Add (new SpanishRow("Costa Rica", "Michael Umana", "Defensor", "Saprissa", "31"));
			Rows.Add (new SpanishRow("Costa Rica", "Junior Diaz", "Defensor", "Mainz 05", "30"));
			Rows.Add (new SpanishRow("Costa Rica", "Roy Miller", "Defensor", "New York Red Bulls", "29"));
			Rows.Add (new SpanishRow("Costa Rica", "Giancarlo Gonzalez", "Defensor", "Columbus Crew", "26"));
			Rows.Add (new SpanishRow("Costa Rica", "Kendall Waston", "Defensor", "Saprissa", "26"));
			Rows.Add (new SpanishRow("Costa Rica", "Cristian Gamboa", "Defensor", "Rosenborg", "24"));
			Rows.Add (new SpanishRow("Costa Rica", "Oscar Duarte", "Defensor", "Club Brugge", "24"));
			Rows.Add (new SpanishRow("Costa Rica", "Waylon Francis", "Defensor", "Columbus Crew", "23"));
			Rows.Add (new SpanishRow("Costa Rica", "Celso Borges", "Mediocampista", "AIK", "25"));
			Rows.Add (new SpanishRow("Costa Rica", "Christian Bolanos", "Mediocampista", "Copenhagen", "29"));
			Rows.Add (new SpanishRow("Costa Rica", "Michael Barrantes", "Mediocampista", "Aalesund", "30"));
			Rows.Add (new SpanishRow("Costa Rica", "Cubero", "Mediocampista", "Herediano", "27"));
			Rows.Add (new SpanishRow("Costa Rica", "Yeltsin Tejeda", "Mediocampista", "Saprissa", "22"));
			Rows.Add (new SpanishRow("Costa Rica", "Esteban Granados", "Mediocampista", "Herediano", "28"));
			Rows.Add (new SpanishRow("Costa Rica", "Diego Calvo", "Mediocampista", "Valerenga", "22"));
			Rows.Add (new SpanishRow("Costa Rica", "Heiner Mora", "Mediocampista", "Saprissa", "29"));
			Rows.Add (new SpanishRow("Costa Rica", "Bryan Ruiz", "Atacante", "PSV", "28"));
			Rows.Add (new SpanishRow("Costa Rica", "Joel Campbell", "Atacante", "Olympiacos", "21"));
			Rows.Add (new SpanishRow("Costa Rica", "Marco Urena", "Atacante", "Kuban Krasnodar", "23"));
			Rows.Add (new SpanishRow("Costa Rica", "Randall Brenes", "Atacante", "Cartaginés", "30"));
			Rows.Add (new SpanishRow("Costa Rica", "Daniel Cambronero", "Guardameta", "Herediano", "26"));
			
			// Indices 230 to 252, matched by CDI_01 through CDI_27. The country string here is
			// longer than the one in the block above and starts with the same words; since lookups
			// use indices, the shared prefix never causes one block to be mistaken for the other.
			Rows.Add (new SpanishRow("Costa de Marfil", "Boubacar Barry", "Guardameta", "Lokeren", "34"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Sayouba Mande", "Guardameta", "Stabek", "20"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Sylvain Gbohouo", "Guardameta", "Sewe Sport", "25"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Didier Zokora", "Defensor", "Trabzonspor", "33"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Kolo Toure", "Defensor", "Liverpool", "33"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Arthur Boka", "Defensor", "Stuttgart", "31"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Serge Aurier", "Defensor", "Toulouse", "21"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Constant Djakpa", "Defensor", "Eintracht Frankfurt", "27"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Ousmane Viera", "Defensor", "Caykur Rizespor", "27"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Akpa-Akpro", "Defensor", "Toulouse", "21"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Yaya Toure", "Mediocampista", "Manchester City", "30"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Sol Bamba", "Defensor", "Trabzonspor", "29"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Cheick Tiote", "Mediocampista", "Newcastle United", "27"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Max Gradel", "Mediocampista", "Saint-Etienne", "26"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Serey Die", "Mediocampista", "Basel", "29"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Mathis Bolly", "Mediocampista", "Fortuna Düsseldorf", "23"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Ismael Diomande", "Mediocampista", "Saint-Etienne", "21"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Ya Konan", "Atacante", "Hannover 96", "30"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Didier Drogba", "Atacante", "Galatasaray", "36"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Salomon Kalou", "Atacante", "Lille", "28"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Gervinho", "Atacante", "Roma", "26"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Wilfried Bony", "Atacante", "Swansea City", "25"));
			Rows.Add (new SpanishRow("Costa de Marfil", "Giovanni Sio", "Atacante", "Basel", "25"));
			
			// Indices 253 to 275, matched by the CRT_ members; CRT_06 reads index 257, the fifth
			// row of this block.
			Rows.Add (new SpanishRow("Croacia", "Stipe Pletikosa", "Guardameta", "Rostov", "35"));
			Rows.Add (new SpanishRow("Croacia", "Danijel Subasic", "Guardameta", "Monaco", "29"));
			Rows.Add (new SpanishRow("Croacia", "Darijo Srna", "Defensor", "Shakhtar Donetsk", "31"));
			Rows.Add (new SpanishRow("Croacia", "Vedran Corluka", "Defensor", "Lokomotiv Moscow", "28"));
			Rows.Add (new SpanishRow("Croacia", "Dejan Lovren", "Defensor", "Southampton", "24"));
			Rows.Add (new SpanishRow("Croacia", "Domagoj Vida", "Defensor", "Dynamo Kyiv", "24"));
			Rows.Add (new SpanishRow("Croacia", "Schildenfeld", "Defensor", "Panathinaikos", "29"));
			Rows.Add (new SpanishRow("Croacia", "Sime Vrsaljko", "Defensor", "Genoa", "22"));
			Rows.Add (new SpanishRow("Croacia", "Luka Modric", "Mediocampista", "Real Madrid", "28"));
			Rows.Add (new SpanishRow("Croacia", "Ivan Rakitic", "Mediocampista", "Sevilla", "26"));
			Rows.Add (new SpanishRow("Croacia", "Ognjen Vukojevic", "Mediocampista", "Dynamo Kyiv", "30"));
			Rows.Add (new SpanishRow("Croacia", "Danijel Pranjic", "Mediocampista", "Panathinaikos", "32"));
			Rows.Add (new SpanishRow("Croacia", "Ivan Perisic", "Mediocampista", "Wolfsburg", "25"));
			Rows.Add (new SpanishRow("Croacia", "Mateo Kovacic", "Mediocampista", "Internazionale", "19"));
			Rows.Add (new SpanishRow("Croacia", "Ivica Olic", "Atacante", "Wolfsburg", "34"));
			Rows.Add (new SpanishRow("Croacia", "Eduardo", "Atacante", "Shakhtar Donetsk", "31"));
			Rows.Add (new SpanishRow("Croacia", "Mario Mandzukic", "Atacante", "Bayern Munich", "27"));
			Rows.Add (new SpanishRow("Croacia", "Nikica Jelavic", "Atacante", "Hull City", "28"));
			Rows.Add (new SpanishRow("Croacia", "Ante Rebic", "Atacante", "Fiorentina", "20"));
			Rows.Add (new SpanishRow("Croacia", "Oliver Zelenika", "Guardameta", "Lokomotiva", "21"));
			Rows.Add (new SpanishRow("Croacia", "Sammir", "Mediocampista", "Getafe", "27"));
			Rows.Add (new SpanishRow("Croacia", "Marcelo Brozovic", "Mediocampista", "Dinamo Zagreb", "21"));
			Rows.Add (new SpanishRow("Croacia", "Ivan Mocinic", "Mediocampista", "Rijeka", "21"));
			
			// Indices 276 to 298, matched by ECD_01 through ECD_23 without gaps. Example:
			// GetRow("ECD_10") parses to ordinal 285 and returns the tenth row of this block.
			Rows.Add (new SpanishRow("Ecuador", "Maximo Banguera", "Guardameta", "Barcelona", "28"));
			Rows.Add (new SpanishRow("Ecuador", "Alexander Dominguez", "Guardameta", "LDU Quito", "26"));
			Rows.Add (new SpanishRow("Ecuador", "Adrian Bone", "Guardameta", "El Nacional", "25"));
			Rows.Add (new SpanishRow("Ecuador", "Walter Ayovi", "Defensor", "Pachuca", "34"));
			Rows.Add (new SpanishRow("Ecuador", "Jorge Guagua", "Defensor", "Emelec", "32"));
			Rows.Add (new SpanishRow("Ecuador", "Paredes", "Defensor", "Barcelona", "26"));
			Rows.Add (new SpanishRow("Ecuador", "Frickson Erazo", "Defensor", "Flamengo", "25"));
			Rows.Add (new SpanishRow("Ecuador", "Gabriel Achilier", "Defensor", "Emelec", "29"));
			Rows.Add (new SpanishRow("Ecuador", "Oscar Bagui", "Defensor", "Emelec", "31"));
			Rows.Add (new SpanishRow("Ecuador", "Cristian Ramirez", "Defensor", "Fortuna Dusseldorf", "19"));
			Rows.Add (new SpanishRow("Ecuador", "Edison Mendez", "Mediocampista", "Santa Fe", "35"));
			Rows.Add (new SpanishRow("Ecuador", "Segundo Castillo", "Mediocampista", "Al-Hilal", "31"));
			Rows.Add (new SpanishRow("Ecuador", "Antonio Valencia", "Mediocampista", "Manchester United", "28"));
			Rows.Add (new SpanishRow("Ecuador", "Luis Saritama", "Mediocampista", "Barcelona", "30"));
			Rows.Add (new SpanishRow("Ecuador", "Christian Noboa", "Mediocampista", "Dynamo Moscow", "28"));
			Rows.Add (new SpanishRow("Ecuador", "Jefferson Montero", "Mediocampista", "Morelia", "24"));
			Rows.Add (new SpanishRow("Ecuador", "Enner Valencia", "Mediocampista", "Pachuca", "24"));
			Rows.Add (new SpanishRow("Ecuador", "Fidel Martinez", "Mediocampista", "Tijuana", "24"));
			Rows.Add (new SpanishRow("Ecuador", "Cristian Penilla", "Mediocampista", "Barcelona", "23"));
			Rows.Add (new SpanishRow("Ecuador", "Felipe Caicedo", "Atacante", "Al-Jazira", "25"));
			Rows.Add (new SpanishRow("Ecuador", "Joao Rojas", "Atacante", "Cruz Azul", "24"));
			Rows.Add (new SpanishRow("Ecuador", "Michael Arroyo", "Atacante", "Atlante", "27"));
			Rows.Add (new SpanishRow("Ecuador", "Armando Wila", "Atacante", "Universidad Católica", "29"));
			
			// Indices 299 to 321, matched by ENG_01 through ENG_28. This block is followed by the
			// one for 322 although its country name would sort after it, which confirms that the
			// order of blocks follows the enumeration, not the alphabet.
			Rows.Add (new SpanishRow("Inglaterra", "Joe Hart", "Guardameta", "Manchester City", "26"));
			Rows.Add (new SpanishRow("Inglaterra", "Ben Foster", "Guardameta", "West Bromwich Albion", "31"));
			Rows.Add (new SpanishRow("Inglaterra", "Fraser Forster", "Guardameta", "Celtic", "26"));
			Rows.Add (new SpanishRow("Inglaterra", "Phil Jagielka", "Defensor", "Everton", "31"));
			Rows.Add (new SpanishRow("Inglaterra", "Glen Johnson", "Defensor", "Liverpool", "29"));
			Rows.Add (new SpanishRow("Inglaterra", "Phil Jones", "Defensor", "Manchester United", "22"));
			Rows.Add (new SpanishRow("Inglaterra", "Gary Cahill", "Defensor", "Chelsea", "28"));
			Rows.Add (new SpanishRow("Inglaterra", "Chris Smalling", "Defensor", "Manchester United", "24"));
			Rows.Add (new SpanishRow("Inglaterra", "Luke Shaw", "Defensor", "Southampton", "18"));
			Rows.Add (new SpanishRow("Inglaterra", "Leighton Baines", "Defensor", "Everton", "29"));
			Rows.Add (new SpanishRow("Inglaterra", "Steven Gerrard", "Mediocampista", "Liverpool", "33"));
			Rows.Add (new SpanishRow("Inglaterra", "Jack Wilshere", "Mediocampista", "Arsenal", "22"));
			Rows.Add (new SpanishRow("Inglaterra", "Jordan Henderson", "Mediocampista", "Liverpool", "23"));
			Rows.Add (new SpanishRow("Inglaterra", "Raheem Sterling", "Mediocampista", "Liverpool", "19"));
			Rows.Add (new SpanishRow("Inglaterra", "James Milner", "Mediocampista", "Manchester City", "28"));
			Rows.Add (new SpanishRow("Inglaterra", "Frank Lampard", "Mediocampista", "Chelsea", "35"));
			Rows.Add (new SpanishRow("Inglaterra", "Ross Barkley", "Mediocampista", "Everton", "20"));
			Rows.Add (new SpanishRow("Inglaterra", "Adam Lallana", "Mediocampista", "Southampton", "25"));
			Rows.Add (new SpanishRow("Inglaterra", "Alex Chamberlain", "Mediocampista", "Arsenal", "20"));
			Rows.Add (new SpanishRow("Inglaterra", "Daniel Sturridge", "Atacante", "Liverpool", "24"));
			Rows.Add (new SpanishRow("Inglaterra", "Wayne Rooney", "Atacante", "Manchester United", "28"));
			Rows.Add (new SpanishRow("Inglaterra", "Rickie Lambert", "Atacante", "Southampton", "32"));
			Rows.Add (new SpanishRow("Inglaterra", "Danny Welbeck", "Atacante", "Manchester United", "23"));
			
			// Indices 322 to 344, matched by the FRA_ members; FRA_05 reads index 326, the fifth
			// row here, because this group has no gaps.
			Rows.Add (new SpanishRow("Francia", "Hugo Lloris", "Guardameta", "Tottenham Hotspur", "27"));
			Rows.Add (new SpanishRow("Francia", "Stephane Ruffier", "Guardameta", "Saint-Etienne", "27"));
			Rows.Add (new SpanishRow("Francia", "Mickael Landreau", "Guardameta", "Bastia", "35"));
			Rows.Add (new SpanishRow("Francia", "Mathieu Debuchy", "Defensor", "Newcastle United", "28"));
			Rows.Add (new SpanishRow("Francia", "Patrice Evra", "Defensor", "Manchester United", "32"));
			Rows.Add (new SpanishRow("Francia", "Raphael Varane", "Defensor", "Real Madrid", "20"));
			Rows.Add (new SpanishRow("Francia", "Mamadou Sakho", "Defensor", "Liverpool", "24"));
			Rows.Add (new SpanishRow("Francia", "Bacary Sagna", "Defensor", "Arsenal", "31"));
			Rows.Add (new SpanishRow("Francia", "Laurent Koscielny", "Defensor", "Arsenal", "28"));
			Rows.Add (new SpanishRow("Francia", "Eliaquim Mangala", "Defensor", "Porto", "23"));
			Rows.Add (new SpanishRow("Francia", "Lucas Digne", "Defensor", "Paris Saint-Germain", "20"));
			Rows.Add (new SpanishRow("Francia", "Yohan Cabaye", "Mediocampista", "Paris Saint-Germain", "28"));
			Rows.Add (new SpanishRow("Francia", "Morgan Schneiderlin", "Mediocampista", "Southampton", "24"));
			Rows.Add (new SpanishRow("Francia", "Mathieu Valbuena", "Mediocampista", "Marseille", "29"));
			Rows.Add (new SpanishRow("Francia", "Antoine Griezmann", "Mediocampista", "Real Sociedad", "23"));
			Rows.Add (new SpanishRow("Francia", "Remy Cabella", "Mediocampista", "Montpellier", "24"));
			Rows.Add (new SpanishRow("Francia", "Blaise Matuidi", "Mediocampista", "Paris Saint-Germain", "26"));
			Rows.Add (new SpanishRow("Francia", "Rio Mavuba", "Mediocampista", "Lille", "30"));
			Rows.Add (new SpanishRow("Francia", "Moussa Sissoko", "Mediocampista", "Newcastle United", "24"));
			Rows.Add (new SpanishRow("Francia", "Paul Pogba", "Mediocampista", "Juventus", "21"));
			Rows.Add (new SpanishRow("Francia", "Olivier Giroud", "Atacante", "Arsenal", "27"));
			Rows.Add (new SpanishRow("Francia", "Karim Benzema", "Atacante", "Real Madrid", "26"));
			Rows.Add (new SpanishRow("Francia", "Loic Remy", "Atacante", "Newcastle United", "27"));
			
			// Indices 345 to 367, matched by the GRM_ members. Because GRM_07 is missing, GRM_08
			// reads index 351, the seventh row of this block.
			Rows.Add (new SpanishRow("Alemania", "Manuel Neuer", "Guardameta", "Bayern Munich", "28"));
			Rows.Add (new SpanishRow("Alemania", "Weidenfeller", "Guardameta", "BoRusia Dortmund", "33"));
			Rows.Add (new SpanishRow("Alemania", "Philipp Lahm", "Defensor", "Bayern Munich", "30"));
			Rows.Add (new SpanishRow("Alemania", "Mertesacker", "Defensor", "Arsenal", "29"));
			Rows.Add (new SpanishRow("Alemania", "Erik Durm", "Defensor", "BoRusia Dortmund", "22"));
			Rows.Add (new SpanishRow("Alemania", "Jerome Boateng", "Defensor", "Bayern Munich", "25"));
			Rows.Add (new SpanishRow("Alemania", "Kevin Grobkreutz", "Defensor", "BoRusia Dortmund", "25"));
			Rows.Add (new SpanishRow("Alemania", "Matthias Ginter", "Defensor", "SC Freiburg", "20"));
			Rows.Add (new SpanishRow("Alemania", "Lukas Podolski", "Mediocampista", "Arsenal", "28"));
			Rows.Add (new SpanishRow("Alemania", "Schweinsteiger", "Mediocampista", "Bayern Munich", "29"));
			Rows.Add (new SpanishRow("Alemania", "Mesut Ozil", "Mediocampista", "Arsenal", "25"));
			Rows.Add (new SpanishRow("Alemania", "Toni Kroos", "Mediocampista", "Bayern Munich", "24"));
			Rows.Add (new SpanishRow("Alemania", "Andre Schurrle", "Mediocampista", "Chelsea", "23"));
			Rows.Add (new SpanishRow("Alemania", "Mario Gotze", "Mediocampista", "Bayern Munich", "21"));
			Rows.Add (new SpanishRow("Alemania", "Benedikt Howedes", "Defensor", "FC Schalke 04", "26"));
			Rows.Add (new SpanishRow("Alemania", "Mats Hummels", "Defensor", "BoRusia Dortmund", "25"));
			Rows.Add (new SpanishRow("Alemania", "Miroslav Klose", "Atacante", "Lazio", "35"));
			Rows.Add (new SpanishRow("Alemania", "Ron-Robert Zieler", "Guardameta", "Hannover 96", "25"));
			Rows.Add (new SpanishRow("Alemania", "Julian Draxler", "Mediocampista", "Schalke 04", "20"));
			Rows.Add (new SpanishRow("Alemania", "Sami Khedira", "Mediocampista", "Real Madrid", "27"));
			Rows.Add (new SpanishRow("Alemania", "Christoph Kramer", "Mediocampista", "BoRusia Mönchengladbach", "23"));
			Rows.Add (new SpanishRow("Alemania", "Thomas Muller", "Mediocampista", "Bayern Munich", "24"));
			Rows.Add (new SpanishRow("Alemania", "Shkodran Mustafi", "Defensor", "Sampdoria", "22"));
			
			// Indices 368 to 390, matched by the GHN_ members. GHN_08 and GHN_09 are not declared,
			// so GHN_10 reads index 375, the eighth row of this block.
			Rows.Add (new SpanishRow("Ghana", "Adam Kwarasey", "Guardameta", "Stromsgodset", "26"));
			Rows.Add (new SpanishRow("Ghana", "Steven Adams", "Guardameta", "Aduana Stars", "24"));
			Rows.Add (new SpanishRow("Ghana", "Samuel Inkoom", "Defensor", "Platanias", "24"));
			Rows.Add (new SpanishRow("Ghana", "Harrison Afful", "Defensor", "Esperance", "27"));
			Rows.Add (new SpanishRow("Ghana", "John Boye", "Defensor", "Rennes", "26"));
			Rows.Add (new SpanishRow("Ghana", "Jonathan Mensah", "Defensor", "Evian", "23"));
			Rows.Add (new SpanishRow("Ghana", "Daniel Opare", "Defensor", "Standard Liege", "23"));
			Rows.Add (new SpanishRow("Ghana", "Sulley Muntari", "Mediocampista", "Milan", "29"));
			Rows.Add (new SpanishRow("Ghana", "Kwadwo Asamoah", "Mediocampista", "Juventus", "25"));
			Rows.Add (new SpanishRow("Ghana", "Michael Essien", "Mediocampista", "Milan", "31"));
			Rows.Add (new SpanishRow("Ghana", "Emmanuel Badu", "Mediocampista", "Udinese", "23"));
			Rows.Add (new SpanishRow("Ghana", "Andre Ayew", "Mediocampista", "Marseille", "24"));
			Rows.Add (new SpanishRow("Ghana", "Christian Atsu", "Mediocampista", "Vitesse", "22"));
			Rows.Add (new SpanishRow("Ghana", "Wakaso Mubarak", "Mediocampista", "Rubin Kazan", "23"));
			Rows.Add (new SpanishRow("Ghana", "Albert Adomah", "Mediocampista", "Middlesbrough", "26"));
			Rows.Add (new SpanishRow("Ghana", "Boateng", "Mediocampista", "Schalke 04", "27"));
			Rows.Add (new SpanishRow("Ghana", "Asamoah Gyan", "Atacante", "Al-Ain", "28"));
			Rows.Add (new SpanishRow("Ghana", "Majeed Waris", "Atacante", "Valenciennes", "22"));
			Rows.Add (new SpanishRow("Ghana", "Jordan Ayew", "Atacante", "Sochaux", "22"));
			Rows.Add (new SpanishRow("Ghana", "Fatau Dauda", "Guardameta", "Orlando Pirates", "29"));
			Rows.Add (new SpanishRow("Ghana", "Rashid Sumaila", "Defensor", "Mamelodi Sundowns F.C", "21"));
			Rows.Add (new SpanishRow("Ghana", "Rabiu Mohammed", "Mediocampista", "FC Kuban Krasnodar", "24"));
			Rows.Add (new SpanishRow("Ghana", "Afriyie Acquah", "Mediocampista", "Parma", "22"));
			
			// Indices 391 to 413, matched by GRC_01 through GRC_23. Some rows carry a surname
			// only; that affects nothing here, since the name argument is stored as is.
			Rows.Add (new SpanishRow("Grecia", "Alexandros Tzorvas", "Guardameta", "Apollon Smyrni", "31"));
			Rows.Add (new SpanishRow("Grecia", "Panagiotis Glykos", "Guardameta", "PAOK", "27"));
			Rows.Add (new SpanishRow("Grecia", "Giannis Maniatis", "Defensor", "Olympiacos", "27"));
			Rows.Add (new SpanishRow("Grecia", "Giorgos Tzavellas", "Defensor", "PAOK", "26"));
			Rows.Add (new SpanishRow("Grecia", "Kostas Manolas", "Defensor", "Olympiacos", "22"));
			Rows.Add (new SpanishRow("Grecia", "Vangelis Moras", "Defensor", "Hellas Verona", "32"));
			Rows.Add (new SpanishRow("Grecia", "Loukas Vyntra", "Defensor", "Levante", "33"));
			Rows.Add (new SpanishRow("Grecia", "Vasilis Torosidis", "Defensor", "Roma", "28"));
			Rows.Add (new SpanishRow("Grecia", "Jose Holebas", "Defensor", "Olympiacos", "29"));
			Rows.Add (new SpanishRow("Grecia", "Alexandros Tziolis", "Mediocampista", "Kayserispor", "29"));
			Rows.Add (new SpanishRow("Grecia", "Panagiotis Kone", "Mediocampista", "Bologna", "26"));
			Rows.Add (new SpanishRow("Grecia", "Giorgos Karagounis", "Mediocampista", "Fulham", "37"));
			Rows.Add (new SpanishRow("Grecia", "Christodoulopoulos", "Mediocampista", "Bologna", "27"));
			Rows.Add (new SpanishRow("Grecia", "Andreas Samaris", "Mediocampista", "Olympiacos", "24"));
			Rows.Add (new SpanishRow("Grecia", "Katsouranis", "Mediocampista", "PAOK", "34"));
			Rows.Add (new SpanishRow("Grecia", "Fetfatzidis", "Mediocampista", "Genoa", "23"));
			Rows.Add (new SpanishRow("Grecia", "Giorgos Samaras", "Atacante", "Celtic", "29"));
			Rows.Add (new SpanishRow("Grecia", "Kostas Mitroglou", "Atacante", "Fulham", "26"));
			Rows.Add (new SpanishRow("Grecia", "Salpingidis", "Atacante", "PAOK", "32"));
			Rows.Add (new SpanishRow("Grecia", "Theofanis Gekas", "Atacante", "Konyaspor", "34"));
			Rows.Add (new SpanishRow("Grecia", "Karnezis", "Guardameta", "Granada", "28"));
			Rows.Add (new SpanishRow("Grecia", "Papastathopoulos", "Defensor", "BoRusia Dortmund", "25"));
			Rows.Add (new SpanishRow("Grecia", "Tachtsidis", "Mediocampista", "Torino", "23"));
			
			// Indices 414 to 436, matched by the HDR_ members. The block starts with three
			// goalkeepers and mixes the other labels after that, with no effect on lookup.
			Rows.Add (new SpanishRow("Honduras", "Luis Lopez", "Guardameta", "Real España", "20"));
			Rows.Add (new SpanishRow("Honduras", "Noel Valladares", "Guardameta", "CD Olimpia", "34"));
			Rows.Add (new SpanishRow("Honduras", "Donis Escober", "Guardameta", "Desarrollo Industrial", "31"));
			Rows.Add (new SpanishRow("Honduras", "Osman Chavez", "Defensor", "Wisła Krakow SSA", "26"));
			Rows.Add (new SpanishRow("Honduras", "Edder Delgado", "Mediocampista", "Real España", "27"));
			Rows.Add (new SpanishRow("Honduras", "Victor Bernardez", "Defensor", "Anderlecht", "29"));
			Rows.Add (new SpanishRow("Honduras", "Juan Pablo Montes", "Defensor", "Motagua", "28"));
			Rows.Add (new SpanishRow("Honduras", "Juan Garcia", "Defensor", "Wigan Athletic", "23"));
			Rows.Add (new SpanishRow("Honduras", "Brayan Beckeles", "Defensor", "CD Vida", "25"));
			Rows.Add (new SpanishRow("Honduras", "Emilio Izaguirre", "Defensor", "Glasgow Celtic", "25"));
			Rows.Add (new SpanishRow("Honduras", "Maynor Figueroa", "Defensor", "Wigan Athletic", "28"));
			Rows.Add (new SpanishRow("Honduras", "Jorge Claros", "Mediocampista", "Motagua", "28"));
			Rows.Add (new SpanishRow("Honduras", "Marvin Chavez", "Mediocampista", "Chivas USA", "30"));
			Rows.Add (new SpanishRow("Honduras", "Wilson Palacios", "Mediocampista", "Stoke City Football Club", "26"));
			Rows.Add (new SpanishRow("Honduras", "Mario Martinez", "Mediocampista", "Real España", "24"));
			Rows.Add (new SpanishRow("Honduras", "Luis Garrido", "Mediocampista", "Olimpia", "23"));
			Rows.Add (new SpanishRow("Honduras", "Oscar Garcia", "Mediocampista", "CD Olimpia", "26"));
			Rows.Add (new SpanishRow("Honduras", "Roger Espinoza", "Mediocampista", "Sporting Kansas City", "24"));
			Rows.Add (new SpanishRow("Honduras", "Andy Najar", "Mediocampista", "Anderlecht", "21"));
			Rows.Add (new SpanishRow("Honduras", "Carlo Costly", "Atacante", "Atlas Guadalajara", "28"));
			Rows.Add (new SpanishRow("Honduras", "Jerry Bengtson", "Atacante", "New Inglaterra Revolution", "27"));
			Rows.Add (new SpanishRow("Honduras", "Jerry Palacios", "Atacante", "Alajuelense", "32"));
			Rows.Add (new SpanishRow("Honduras", "Rony Martinez", "Atacante", "Real Sociedad", "25"));
			
			// Indices 437 to 459, matched by IRN_01 through IRN_23. The country string carries an
			// accent, which matters only to code that compares it as text.
			Rows.Add (new SpanishRow("Irán", "Alireza Haghighi", "Guardameta", "Sporting Covilha", "25"));
			Rows.Add (new SpanishRow("Irán", "Daniel Davari", "Guardameta", "Eintracht Braunschweig", "26"));
			Rows.Add (new SpanishRow("Irán", "Sosha Makani", "Guardameta", "Foolad", "27"));
			Rows.Add (new SpanishRow("Irán", "Jalal Hosseini", "Defensor", "Persepolis", "32"));
			Rows.Add (new SpanishRow("Irán", "Ehsan Hajsafi", "Defensor", "Sepahan", "24"));
			Rows.Add (new SpanishRow("Irán", "Khosro Heydari", "Defensor", "Esteghlal", "30"));
			Rows.Add (new SpanishRow("Irán", "Pejman Montazeri", "Defensor", "Umm-Salal", "30"));
			Rows.Add (new SpanishRow("Irán", "Mehrdad Pooladi", "Defensor", "Persepolis", "27"));
			Rows.Add (new SpanishRow("Irán", "Amir Sadeghi", "Defensor", "Esteghlal", "32"));
			Rows.Add (new SpanishRow("Irán", "Mohammad Khanzadeh", "Defensor", "Zob Ahan", "22"));
			Rows.Add (new SpanishRow("Irán", "Steven Beitashour", "Defensor", "Vancouver Whitecaps", "27"));
			Rows.Add (new SpanishRow("Irán", "Javad Nekounam", "Mediocampista", "Al-Kuwait", "33"));
			Rows.Add (new SpanishRow("Irán", "Masoud Shojaei", "Mediocampista", "Las Palmas", "29"));
			Rows.Add (new SpanishRow("Irán", "Andranik Teymourian", "Mediocampista", "Esteghlal", "31"));
			Rows.Add (new SpanishRow("Irán", "Ghasem Haddadifar", "Mediocampista", "Zob Ahan", "30"));
			Rows.Add (new SpanishRow("Irán", "Ashkan Dejagah", "Mediocampista", "Fulham", "27"));
			Rows.Add (new SpanishRow("Irán", "Bakhtiar Rahmani", "Mediocampista", "Foolad Khuzestan", "22"));
			Rows.Add (new SpanishRow("Irán", "Reza Haghighi", "Mediocampista", "Persepolis", "25"));
			Rows.Add (new SpanishRow("Irán", "Jahanbakhsh", "Mediocampista", "NEC", "20"));
			Rows.Add (new SpanishRow("Irán", "Sardar Azmoun", "Atacante", "Rubin Kazan", "19"));
			Rows.Add (new SpanishRow("Irán", "Mohammad Khalatbari", "Atacante", "Persepolis", "30"));
			Rows.Add (new SpanishRow("Irán", "Karim Ansarifard", "Atacante", "Tractor Sazi", "24"));
			Rows.Add (new SpanishRow("Irán", "Ghoochannejhad", "Atacante", "Charlton Athletic", "26"));
			
			// Indices 460 to 482, matched by the ITA_ members. ITA_04 is not declared, so ITA_05
			// reads index 463, the fourth row of this block, and ITA_29 reads the last, 482.
			Rows.Add (new SpanishRow("Italia", "Gianluigi Buffon", "Guardameta", "Juventus", "36"));
			Rows.Add (new SpanishRow("Italia", "Salvatore Sirigu", "Guardameta", "Paris Saint-Germain", "27"));
			Rows.Add (new SpanishRow("Italia", "Mattia Perin", "Guardameta", "Genoa", "21"));
			Rows.Add (new SpanishRow("Italia", "Giorgio Chiellini", "Defensor", "Juventus", "29"));
			Rows.Add (new SpanishRow("Italia", "Leonardo Bonucci", "Defensor", "Juventus", "27"));
			Rows.Add (new SpanishRow("Italia", "De Sciglio", "Defensor", "Milan", "21"));
			Rows.Add (new SpanishRow("Italia", "Andrea Barzagli", "Defensor", "Juventus", "32"));
			Rows.Add (new SpanishRow("Italia", "Matteo Darmian", "Defensor", "Torino", "24"));
			Rows.Add (new SpanishRow("Italia", "Ignazio Abate", "Defensor", "Milan", "27"));
			Rows.Add (new SpanishRow("Italia", "Antonio Candreva", "Mediocampista", "Lazio", "27"));
			Rows.Add (new SpanishRow("Italia", "Alberto Aquilani", "Mediocampista", "Fiorentina", "29"));
			Rows.Add (new SpanishRow("Italia", "Claudio Marchisio", "Mediocampista", "Juventus", "28"));
			Rows.Add (new SpanishRow("Italia", "Daniele De Rossi", "Mediocampista", "Roma", "30"));
			Rows.Add (new SpanishRow("Italia", "Andrea Pirlo", "Mediocampista", "Juventus", "34"));
			Rows.Add (new SpanishRow("Italia", "Gabriel Paletta", "Defensor", "Parma", "28"));
			Rows.Add (new SpanishRow("Italia", "Mario Balotelli", "Atacante", "Milan", "23"));
			Rows.Add (new SpanishRow("Italia", "Thiago Motta", "Mediocampista", "Paris Saint Germain", "31"));
			Rows.Add (new SpanishRow("Italia", "Marco Parolo", "Mediocampista", "Parma", "29"));
			Rows.Add (new SpanishRow("Italia", "Alessio Cerci", "Atacante", "Torino", "26"));
			Rows.Add (new SpanishRow("Italia", "Marco Verratti", "Mediocampista", "Paris Saint Germain", "21"));
			Rows.Add (new SpanishRow("Italia", "Antonio Cassano", "Atacante", "Parma", "31"));
			Rows.Add (new SpanishRow("Italia", "Ciro Immobile", "Atacante", "Torino", "24"));
			Rows.Add (new SpanishRow("Italia", "Lorenzo Insigne", "Atacante", "Napoli", "22"));
			
			// Indices 483 to 505, matched by the JPN_ members. Club strings here include periods
			// and spaces and are stored unchanged.
			Rows.Add (new SpanishRow("Japón", "Eiji Kawashima", "Guardameta", "Standard de Liege", "31"));
			Rows.Add (new SpanishRow("Japón", "Shusaku Nishikawa", "Guardameta", "Urawa Red Diamonds", "27"));
			Rows.Add (new SpanishRow("Japón", "Shuichi Gonda", "Guardameta", "F.C. Tokyo", "25"));
			Rows.Add (new SpanishRow("Japón", "Atsuto Uchida", "Defensor", "Schalke 04", "26"));
			Rows.Add (new SpanishRow("Japón", "Yasuyuki Konno", "Defensor", "Gamba Osaka", "31"));
			Rows.Add (new SpanishRow("Japón", "Yuto Nagatomo", "Defensor", "Internazionale", "27"));
			Rows.Add (new SpanishRow("Japón", "Maya Yoshida", "Defensor", "Southampton", "25"));
			Rows.Add (new SpanishRow("Japón", "Masahiko Inoha", "Defensor", "Jubilo Iwata", "28"));
			Rows.Add (new SpanishRow("Japón", "Hiroki Sakai", "Defensor", "Hannover 96", "24"));
			Rows.Add (new SpanishRow("Japón", "Gotoku Sakai", "Defensor", "Stuttgart", "23"));
			Rows.Add (new SpanishRow("Japón", "Masato Morishige", "Defensor", "FC Tokyo", "26"));
			Rows.Add (new SpanishRow("Japón", "Yasuhito Endo", "Mediocampista", "Gamba Osaka", "34"));
			Rows.Add (new SpanishRow("Japón", "Shinji Kagawa", "Mediocampista", "Manchester United", "25"));
			Rows.Add (new SpanishRow("Japón", "Keisuke Honda", "Mediocampista", "Milan", "27"));
			Rows.Add (new SpanishRow("Japón", "Makoto Hasebe", "Mediocampista", "Nurnberg", "30"));
			Rows.Add (new SpanishRow("Japón", "Hiroshi Kiyotake", "Mediocampista", "Nurnberg", "24"));
			Rows.Add (new SpanishRow("Japón", "Hotaru Yamaguchi", "Mediocampista", "Cerezo Osaka", "23"));
			Rows.Add (new SpanishRow("Japón", "Manabu Saito", "Mediocampista", "Yokohama F. Marinos", "24"));
			Rows.Add (new SpanishRow("Japón", "Toshihiro Aoyama", "Mediocampista", "Sanfrecce Hiroshima", "28"));
			Rows.Add (new SpanishRow("Japón", "Shinji Okazaki", "Atacante", "Mainz 05", "28"));
			Rows.Add (new SpanishRow("Japón", "Yuya Osako", "Atacante", "1860 München", "23"));
			Rows.Add (new SpanishRow("Japón", "Yoshito Okubo", "Atacante", "Kawasaki Frontale", "31"));
			Rows.Add (new SpanishRow("Japón", "Yoichiro Kakitani", "Atacante", "Cerezo Osaka", "24"));
			
			// Indices 506 to 528, matched by the KOR_ members. The country string is a multi-word
			// name, and player names include hyphens; all are plain string arguments with no
			// parsing.
			Rows.Add (new SpanishRow("República de Corea", "Kim Seung-Gyu", "Guardameta", "Ulsan Hyundai", "23"));
			Rows.Add (new SpanishRow("República de Corea", "Jung Sung-Ryong", "Guardameta", "Seongnam Ilhwa Chunma", "29"));
			Rows.Add (new SpanishRow("República de Corea", "Lee Bum-Young", "Guardameta", "Busan IPark", "25"));
			Rows.Add (new SpanishRow("República de Corea", "Kwak Tae-Hwi", "Defensor", "Al-Hilal", "32"));
			Rows.Add (new SpanishRow("República de Corea", "Hong Jeong-Ho", "Defensor", "Augsburg", "24"));
			Rows.Add (new SpanishRow("República de Corea", "Kim Young-Gwon", "Defensor", "Guangzhou Evergrande", "24"));
			Rows.Add (new SpanishRow("República de Corea", "Lee Yong", "Defensor", "Ulsan Hyundai", "27"));
			Rows.Add (new SpanishRow("República de Corea", "Park Joo-ho", "Mediocampista", "Mainz 05", "27"));
			Rows.Add (new SpanishRow("República de Corea", "Kim Chang-Soo", "Defensor", "Kashiwa Reysol", "28"));
			Rows.Add (new SpanishRow("República de Corea", "Hwang Seok-Ho", "Defensor", "Sanfrecce Hiroshima", "24"));
			Rows.Add (new SpanishRow("República de Corea", "Yun Suk-Young", "Defensor", "Queens Park Rangers", "24"));
			Rows.Add (new SpanishRow("República de Corea", "Ki Sung-Yueng", "Mediocampista", "Swansea", "25"));
			Rows.Add (new SpanishRow("República de Corea", "Kim Bo-Kyung", "Mediocampista", "Oita Trinita", "24"));
			Rows.Add (new SpanishRow("República de Corea", "Koo Ja-Cheol", "Mediocampista", "Mainz 05", "25"));
			Rows.Add (new SpanishRow("República de Corea", "Ha Dae-Sung", "Mediocampista", "Beijing Guoan", "29"));
			Rows.Add (new SpanishRow("República de Corea", "Park Jong-Woo", "Mediocampista", "Guangzhou R&F", "25"));
			Rows.Add (new SpanishRow("República de Corea", "Lee Chung-Yong", "Mediocampista", "Bolton Wanderers", "25"));
			Rows.Add (new SpanishRow("República de Corea", "Han Kook-Young", "Mediocampista", "Kashiwa Reysol", "24"));
			Rows.Add (new SpanishRow("República de Corea", "Lee Keun-Ho", "Atacante", "Sangju Sangmu", "29"));
			Rows.Add (new SpanishRow("República de Corea", "Ji Dong-Won", "Atacante", "Augsburg", "22"));
			Rows.Add (new SpanishRow("República de Corea", "Park Chu-Young", "Atacante", "Arsenal", "28"));
			Rows.Add (new SpanishRow("República de Corea", "Kim Shin-Wook", "Atacante", "Ulsan Hyundai", "26"));
			Rows.Add (new SpanishRow("República de Corea", "Son Heung-Min", "Atacante", "Bayer Leverkusen", "21"));
			
			// Indices 529 to 551, matched by MEX_01 through MEX_23. Club strings appear both with
			// and without accents across rows; they are distinct strings, so any grouping by club
			// would treat them as different values.
			Rows.Add (new SpanishRow("México", "Guillermo Ochoa", "Guardameta", "Ajaccio", "28"));
			Rows.Add (new SpanishRow("México", "Jesus Corona", "Guardameta", "Cruz Azul", "33"));
			Rows.Add (new SpanishRow("México", "Alfredo Talavera", "Guardameta", "Toluca", "31"));
			Rows.Add (new SpanishRow("México", "Francisco Rodriguez", "Defensor", "America", "32"));
			Rows.Add (new SpanishRow("México", "Carlos Salcido", "Defensor", "UANL", "34"));
			Rows.Add (new SpanishRow("México", "Diego Reyes", "Defensor", "Porto", "21"));
			Rows.Add (new SpanishRow("México", "Miguel Layun", "Defensor", "América", "25"));
			Rows.Add (new SpanishRow("México", "Paul Aguilar", "Defensor", "América", "28"));
			Rows.Add (new SpanishRow("México", "Hector Moreno", "Defensor", "Espanyol", "26"));
			Rows.Add (new SpanishRow("México", "Rafael Marquez", "Defensor", "León", "35"));
			Rows.Add (new SpanishRow("México", "Isaac Brizuela", "Mediocampista", "Toluca", "23"));
			Rows.Add (new SpanishRow("México", "Juan Vazquez", "Mediocampista", "León", "26"));
			Rows.Add (new SpanishRow("México", "Carlos Pena", "Mediocampista", "León", "24"));
			Rows.Add (new SpanishRow("México", "Javier Aquino", "Mediocampista", "Villarreal Club de Fútbol", "24"));
			Rows.Add (new SpanishRow("México", "Miguel Ponce", "Mediocampista", "Club Toluca", "25"));
			Rows.Add (new SpanishRow("México", "Marco Fabian", "Mediocampista", "Cruz Azul", "24"));
			Rows.Add (new SpanishRow("México", "Hector Herrera", "Mediocampista", "Porto", "23"));
			Rows.Add (new SpanishRow("México", "Alan Pulido", "Atacante", "Tigres", "23"));
			Rows.Add (new SpanishRow("México", "Andres Guardado", "Mediocampista", "Valencia", "27"));
			Rows.Add (new SpanishRow("México", "Oribe Peralta", "Atacante", "Santos Laguna", "30"));
			Rows.Add (new SpanishRow("México", "Giovani dos Santos", "Atacante", "Villarreal", "24"));
			Rows.Add (new SpanishRow("México", "Javier Hernandez", "Atacante", "Manchester United", "25"));
			Rows.Add (new SpanishRow("México", "Raul Jimenez", "Atacante", "America", "22"));
			
			// Indices 552 to 574, matched by NLD_01 through NLD_30, with NLD_30 reading 574, the
			// last row of this block.
			Rows.Add (new SpanishRow("Países Bajos", "Jasper Cillessen", "Guardameta", "Ajax", "25"));
			Rows.Add (new SpanishRow("Países Bajos", "Michel Vorm", "Guardameta", "Swansea City", "28"));
			Rows.Add (new SpanishRow("Países Bajos", "Tim Krul", "Guardameta", "Newcastle United", "24"));
			Rows.Add (new SpanishRow("Países Bajos", "Stefan de Vrij", "Defensor", "Feyenoord", "22"));
			Rows.Add (new SpanishRow("Países Bajos", "Bruno Indi", "Defensor", "Feyenoord", "22"));
			Rows.Add (new SpanishRow("Países Bajos", "Joel Veltman", "Defensor", "Ajax", "22"));
			Rows.Add (new SpanishRow("Países Bajos", "Ron Vlaar", "Defensor", "Feyenoord", "27"));
			Rows.Add (new SpanishRow("Países Bajos", "Paul Verhaegh", "Defensor", "Augsburg", "30"));
			Rows.Add (new SpanishRow("Países Bajos", "Terence Kongolo", "Mediocampista", "Feyenoord", "20"));
			Rows.Add (new SpanishRow("Países Bajos", "Nigel de Jong", "Mediocampista", "Milan", "27"));
			Rows.Add (new SpanishRow("Países Bajos", "Wesley Sneijder", "Mediocampista", "Galatasaray", "27"));
			Rows.Add (new SpanishRow("Países Bajos", "Daryl Janmaat", "Defensor", "Feyenoord", "24"));
			Rows.Add (new SpanishRow("Países Bajos", "Daley Blind", "Defensor", "Ajax", "24"));
			Rows.Add (new SpanishRow("Países Bajos", "Jordy Clasie", "Mediocampista", "Feyenoord", "22"));
			Rows.Add (new SpanishRow("Países Bajos", "Dirk Kuyt", "Atacante", "Fenerbahce", "31"));
			Rows.Add (new SpanishRow("Países Bajos", "Klaas-Jan Huntelaar", "Atacante", "Schalke 04", "28"));
			Rows.Add (new SpanishRow("Países Bajos", "Arjen Robben", "Atacante", "Bayern Munique", "28"));
			Rows.Add (new SpanishRow("Países Bajos", "Robin van Persie", "Atacante", "Manchester United", "28"));
			Rows.Add (new SpanishRow("Países Bajos", "Leroy Fer", "Mediocampista", "Norwich", "24"));
			Rows.Add (new SpanishRow("Países Bajos", "Georginio Wijnaldum", "Mediocampista", "PSV", "23"));
			Rows.Add (new SpanishRow("Países Bajos", "Jonathan De Guzman", "Mediocampista", "Swansea", "26"));
			Rows.Add (new SpanishRow("Países Bajos", "Jeremain Lens", "Atacante", "Dynamo Kyiv", "26"));
			Rows.Add (new SpanishRow("Países Bajos", "Memphis Depay", "Atacante", "PSV", "20"));
			
			// Indices 575 to 597, matched by the NGR_ members. Surnames here are mixed between
			// normal capitals and all capitals; nothing in this class normalises case, so the text
			// reaches callers exactly as written.
			Rows.Add (new SpanishRow("Nigeria", "Vincent ENYEAMA", "Guardameta", "Lille OSC", "31"));
			Rows.Add (new SpanishRow("Nigeria", "Chigozie Agbim", "Guardameta", "Gombe United", "29"));
			Rows.Add (new SpanishRow("Nigeria", "Uche Nwofor", "Atacante", "Venlo", "22"));
			Rows.Add (new SpanishRow("Nigeria", "Austin EJIDE", "Guardameta", "Hapoel Be'er Sheva", "30"));
			Rows.Add (new SpanishRow("Nigeria", "Juwon Oshaniwa", "Defensor", "Ashdod", "23"));
			Rows.Add (new SpanishRow("Nigeria", "Echiejile ELDERSON", "Defensor", "AS Monaco", "26"));
			Rows.Add (new SpanishRow("Nigeria", "Joseph YOBO", "Defensor", "Fenerbahçe SK", "33"));
			Rows.Add (new SpanishRow("Nigeria", "Azubuike Egwuekwe", "Defensor", "Warri Wolves", "24"));
			Rows.Add (new SpanishRow("Nigeria", "Efe AMBROSE", "Defensor", "Celtic", "25"));
			Rows.Add (new SpanishRow("Nigeria", "Godfrey OBOABONA", "Defensor", "Caykur Rizespor", "23"));
			Rows.Add (new SpanishRow("Nigeria", "Kunle Odunlami", "Defensor", "Sunshine Stars", "24"));
			Rows.Add (new SpanishRow("Nigeria", "Ogenyi Onazi", "Mediocampista", "Lazio", "21"));
			Rows.Add (new SpanishRow("Nigeria", "Kenneth OMERUO", "Defensor", "Chelsea", "20"));
			Rows.Add (new SpanishRow("Nigeria", "Ramon Azeez", "Mediocampista", "America", "21"));
			Rows.Add (new SpanishRow("Nigeria", "Gabriel Reuben", "Mediocampista", "Beveren", "23"));
			Rows.Add (new SpanishRow("Nigeria", "John Obi MIKEL", "Mediocampista", "Chelsea", "26"));
			Rows.Add (new SpanishRow("Nigeria", "Shola Ameobi", "Atacante", "Newcastle", "32"));
			Rows.Add (new SpanishRow("Nigeria", "Peter Odemwingie", "Atacante", "Stoke Cty", "32"));
			Rows.Add (new SpanishRow("Nigeria", "Ahmed MUSA", "Mediocampista", "CSKA Moskva", "21"));
			Rows.Add (new SpanishRow("Nigeria", "Victor MOSES", "Mediocampista", "Chelsea", "23"));
			Rows.Add (new SpanishRow("Nigeria", "Babatunde Michael", "Atacante", "Volyn", "21"));
			Rows.Add (new SpanishRow("Nigeria", "Michael Uchebo", "Atacante", "Brugge", "24"));
			Rows.Add (new SpanishRow("Nigeria", "Emmanuel EMENIKE", "Atacante", "Fenerbahçe SK", "26"));
			
			// Indices 598 to 620, matched by the PTG_ members. One player name in this block also
			// appears in an earlier block; repeated names are separate rows with separate indices,
			// and no lookup here searches by name.
			Rows.Add (new SpanishRow("Portugal", "Eduardo", "Guardameta", "SC Braga", "31"));
			Rows.Add (new SpanishRow("Portugal", "Rui Patricio", "Guardameta", "Sporting CP", "26"));
			Rows.Add (new SpanishRow("Portugal", "Beto", "Guardameta", "Sevilla", "31"));
			Rows.Add (new SpanishRow("Portugal", "Bruno Alves", "Defensor", "Fenerbahçe", "32"));
			Rows.Add (new SpanishRow("Portugal", "Pepe", "Defensor", "Real Madrid", "31"));
			Rows.Add (new SpanishRow("Portugal", "Fabio Coentrao", "Defensor", "Real Madrid", "26"));
			Rows.Add (new SpanishRow("Portugal", "Ricardo Costa", "Defensor", "Valencia CF", "32"));
			Rows.Add (new SpanishRow("Portugal", "Joao Pereira", "Defensor", "Valencia CF", "30"));
			Rows.Add (new SpanishRow("Portugal", "Luis Neto", "Defensor", "FC Zenit", "28"));
			Rows.Add (new SpanishRow("Portugal", "Andre Almeida", "Defensor", "Benfica", "23"));
			Rows.Add (new SpanishRow("Portugal", "Joao Moutinho", "Mediocampista", "AS Monaco", "27"));
			Rows.Add (new SpanishRow("Portugal", "Miguel Veloso", "Mediocampista", "Dinamo de Kiev", "27"));
			Rows.Add (new SpanishRow("Portugal", "Ruben Amorim", "Mediocampista", "Benfica", "29"));
			Rows.Add (new SpanishRow("Portugal", "Raul Meireles", "Mediocampista", "Fenerbahse", "31"));
			Rows.Add (new SpanishRow("Portugal", "William Carvalho", "Mediocampista", "Sporting CP", "22"));
			Rows.Add (new SpanishRow("Portugal", "Hugo Almeida", "Atacante", "Besiktas", "29"));
			Rows.Add (new SpanishRow("Portugal", "Vieirinha", "Atacante", "VfL Wolfsburg", "28"));
			Rows.Add (new SpanishRow("Portugal", "Rafa", "Atacante", "SC Braga", "20"));
			Rows.Add (new SpanishRow("Portugal", "Eder", "Atacante", "SC Braga", "26"));
			Rows.Add (new SpanishRow("Portugal", "Varela", "Atacante", "FC Porto", "29"));
			Rows.Add (new SpanishRow("Portugal", "Nani", "Atacante", "Manchester United", "27"));
			Rows.Add (new SpanishRow("Portugal", "Helder Postiga", "Atacante", "Valencia CF", "31"));
			Rows.Add (new SpanishRow("Portugal", "Cristiano Ronaldo", "Atacante", "Real Madrid", "29"));
			
			// Indices 621 to 643, matched by the RUS_ members. RUS_11 and RUS_12 are missing, so
			// RUS_13 reads index 631, the eleventh row here.
			Rows.Add (new SpanishRow("Rusia", "Igor Akinfeev", "Guardameta", "CSKA Moscow", "28"));
			Rows.Add (new SpanishRow("Rusia", "Yuri Lodygin", "Guardameta", "Zenit Saint Petersburg", "23"));
			Rows.Add (new SpanishRow("Rusia", "Sergey Ryzhikov", "Guardameta", "Rubin Kazan", "33"));
			Rows.Add (new SpanishRow("Rusia", "Ignashevich", "Defensor", "CSKA Moscow", "34"));
			Rows.Add (new SpanishRow("Rusia", "Vasili Berezutski", "Defensor", "CSKA Moscow", "31"));
			Rows.Add (new SpanishRow("Rusia", "Dmitri Kombarov", "Defensor", "Spartak Moscow", "27"));
			Rows.Add (new SpanishRow("Rusia", "Andrey Yeshchenko", "Defensor", "Anzhi Makhachkala", "30"));
			Rows.Add (new SpanishRow("Rusia", "Aleksei Kozlov", "Defensor", "Dynamo Moscow", "27"));
			Rows.Add (new SpanishRow("Rusia", "Vladimir Granat", "Defensor", "Dynamo Moscow", "26"));
			Rows.Add (new SpanishRow("Rusia", "Georgi Schennikov", "Defensor", "CSKA Moscow", "22"));
			Rows.Add (new SpanishRow("Rusia", "Yuri Zhirkov", "Mediocampista", "Dynamo Moscow", "30"));
			Rows.Add (new SpanishRow("Rusia", "Pavel Mogilevets", "Mediocampista", "Rubin Kazan", "21"));
			Rows.Add (new SpanishRow("Rusia", "Igor Denisov", "Mediocampista", "Dynamo Moscow", "29"));
			Rows.Add (new SpanishRow("Rusia", "Alan Dzagoev", "Mediocampista", "CSKA Moscow", "23"));
			Rows.Add (new SpanishRow("Rusia", "Denis Glushakov", "Mediocampista", "Spartak Moscow", "27"));
			Rows.Add (new SpanishRow("Rusia", "Viktor Fayzulin", "Mediocampista", "Zenit Saint Petersburg", "27"));
			Rows.Add (new SpanishRow("Rusia", "Aleksandr Samedov", "Mediocampista", "Lokomotiv Moscow", "29"));
			Rows.Add (new SpanishRow("Rusia", "Andrei Semenov", "Defensor", "Terek Grozny", "25"));
			Rows.Add (new SpanishRow("Rusia", "Oleg Shatov", "Mediocampista", "Zenit Saint Petersburg", "23"));
			Rows.Add (new SpanishRow("Rusia", "Aleksei Ionov", "Mediocampista", "Dynamo Moscow", "25"));
			Rows.Add (new SpanishRow("Rusia", "Aleksandr Kerzhakov", "Atacante", "Zenit Saint Petersburg", "31"));
			Rows.Add (new SpanishRow("Rusia", "Aleksandr Kokorin", "Atacante", "Dynamo Moscow", "23"));
			Rows.Add (new SpanishRow("Rusia", "Maxim Kanunnikov", "Atacante", "FC Amkar Perm", "22"));
			
			// Indices 644 to 666, matched by SPA_01 through SPA_28. The second row already
			// switches to a forward, another block whose internal order has no meaning to the
			// code.
			Rows.Add (new SpanishRow("España", "Iker Casillas", "Guardameta", "Real Madrid", "32"));
			Rows.Add (new SpanishRow("España", "David Villa", "Atacante", "Atletico Madrid", "32"));
			Rows.Add (new SpanishRow("España", "Pepe Reina", "Guardameta", "Napoli", "31"));
			Rows.Add (new SpanishRow("España", "Raul Albiol", "Defensor", "Napoli", "28"));
			Rows.Add (new SpanishRow("España", "Azpilicueta", "Defensor", "Chelsea", "24"));
			Rows.Add (new SpanishRow("España", "Sergio Ramos", "Defensor", "Real Madrid", "28"));
			Rows.Add (new SpanishRow("España", "Juanfran", "Defensor", "Atletico Madrid", "29"));
			Rows.Add (new SpanishRow("España", "Jordi Alba", "Defensor", "Barcelona", "25"));
			Rows.Add (new SpanishRow("España", "Javi Martinez", "Mediocampista", "Bayern Munich", "25"));
			Rows.Add (new SpanishRow("España", "Koke", "Mediocampista", "Atletico Madrid", "22"));
			Rows.Add (new SpanishRow("España", "Andres Iniesta", "Mediocampista", "Barcelona", "29"));
			Rows.Add (new SpanishRow("España", "Fernando Torres", "Atacante", "Chelsea", "30"));
			Rows.Add (new SpanishRow("España", "Xavi Hernandez", "Mediocampista", "Barcelona", "34"));
			Rows.Add (new SpanishRow("España", "Cesc Fabregas", "Mediocampista", "Barcelona", "26"));
			Rows.Add (new SpanishRow("España", "Xabi Alonso", "Mediocampista", "Real Madrid", "32"));
			Rows.Add (new SpanishRow("España", "Sergio Busquets", "Mediocampista", "Barcelona", "25"));
			Rows.Add (new SpanishRow("España", "Santi Cazorla", "Mediocampista", "Arsenal", "29"));
			Rows.Add (new SpanishRow("España", "David Silva", "Mediocampista", "Manchester City", "28"));
			Rows.Add (new SpanishRow("España", "Pedro Rodriguez", "Atacante", "Barcelona", "26"));
			Rows.Add (new SpanishRow("España", "Diego Costa", "Atacante", "Atletico Madrid", "25"));
			Rows.Add (new SpanishRow("España", "De Gea", "Guardameta", "Manchester United", "23"));
			Rows.Add (new SpanishRow("España", "Juan Mata", "Mediocampista", "Manchester United", "26"));
			Rows.Add (new SpanishRow("España", "Gerard Pique", "Defensor", "Barcelona", "27"));
			
			// Indices 667 to 689, matched by the SWZ_ members, which have no gaps, so SWZ_12 reads
			// index 678.
			Rows.Add (new SpanishRow("Suiza", "Diego Benaglio", "Guardameta", "Wolfsburg", "30"));
			Rows.Add (new SpanishRow("Suiza", "Yann Sommer", "Guardameta", "Basel", "25"));
			Rows.Add (new SpanishRow("Suiza", "Lichtsteiner", "Defensor", "Juventus", "30"));
			Rows.Add (new SpanishRow("Suiza", "Philippe Senderos", "Defensor", "Valencia", "29"));
			Rows.Add (new SpanishRow("Suiza", "Johan Djourou", "Defensor", "Hamburg", "27"));
			Rows.Add (new SpanishRow("Suiza", "Steve von Bergen", "Defensor", "Young Boys", "30"));
			Rows.Add (new SpanishRow("Suiza", "Ricardo Rodriguez", "Defensor", "Wolfsburg", "21"));
			Rows.Add (new SpanishRow("Suiza", "Michael Lang", "Defensor", "Grasshopper", "23"));
			Rows.Add (new SpanishRow("Suiza", "Tranquillo Barnetta", "Mediocampista", "Eintracht Frankfurt", "28"));
			Rows.Add (new SpanishRow("Suiza", "Gokhan Inler", "Mediocampista", "Napoli", "29"));
			Rows.Add (new SpanishRow("Suiza", "Gelson Fernandes", "Mediocampista", "Freiburg", "27"));
			Rows.Add (new SpanishRow("Suiza", "Valon Behrami", "Mediocampista", "Napoli", "28"));
			Rows.Add (new SpanishRow("Suiza", "Blerim Dzemaili", "Mediocampista", "Napoli", "27"));
			Rows.Add (new SpanishRow("Suiza", "Xherdan Shaqiri", "Mediocampista", "Bayern Munich", "22"));
			Rows.Add (new SpanishRow("Suiza", "Granit Xhaka", "Mediocampista", "BoRusia Mönchengladbach", "21"));
			Rows.Add (new SpanishRow("Suiza", "Valentin Stocker", "Mediocampista", "Basel", "24"));
			Rows.Add (new SpanishRow("Suiza", "Fabian Schar", "Defensor", "Basilea", "22"));
			Rows.Add (new SpanishRow("Suiza", "Admir Mehmedi", "Atacante", "Freiburg", "23"));
			Rows.Add (new SpanishRow("Suiza", "Mario Gavranovic", "Atacante", "Zurich", "24"));
			Rows.Add (new SpanishRow("Suiza", "Haris Seferovic", "Atacante", "Real Sociedad", "22"));
			Rows.Add (new SpanishRow("Suiza", "Josip Drmic", "Atacante", "Nurnberg", "21"));
			Rows.Add (new SpanishRow("Suiza", "Roman Burki", "Guardameta", "Grasshopper", "23"));
			Rows.Add (new SpanishRow("Suiza", "Reto Ziegler", "Defensor", "Sassuolo Calcio", "28"));
			
			// Indices 690 to 712, matched by URG_01 through URG_23.
			Rows.Add (new SpanishRow("Uruguay", "Fernando Muslera", "Guardameta", "Galatasaray", "27"));
			Rows.Add (new SpanishRow("Uruguay", "Martin Silva", "Guardameta", "Vasco da Gama", "31"));
			Rows.Add (new SpanishRow("Uruguay", "Diego Lugano", "Defensor", "West Bromwich Albion", "33"));
			Rows.Add (new SpanishRow("Uruguay", "Maxi Pereira", "Defensor", "Benfica", "29"));
			Rows.Add (new SpanishRow("Uruguay", "Diego Godin", "Defensor", "Atletico Madrid", "28"));
			Rows.Add (new SpanishRow("Uruguay", "Martin Caceres", "Defensor", "Juventus", "27"));
			Rows.Add (new SpanishRow("Uruguay", "Jorge Fucile", "Defensor", "Porto", "29"));
			Rows.Add (new SpanishRow("Uruguay", "Gimenez", "Defensor", "Atletico Madrid", "19"));
			Rows.Add (new SpanishRow("Uruguay", "Alejandro Silva", "Defensor", "Lanus", "24"));
			Rows.Add (new SpanishRow("Uruguay", "Diego Perez", "Mediocampista", "Bologna", "33"));
			Rows.Add (new SpanishRow("Uruguay", "Cristian Rodriguez", "Mediocampista", "Atletico Madrid", "28"));
			Rows.Add (new SpanishRow("Uruguay", "Walter Gargano", "Mediocampista", "Parma", "29"));
			Rows.Add (new SpanishRow("Uruguay", "Alvaro Pereira", "Mediocampista", "Sao Paulo", "28"));
			Rows.Add (new SpanishRow("Uruguay", "Arevalo", "Mediocampista", "Morelia", "32"));
			Rows.Add (new SpanishRow("Uruguay", "Alvaro Gonzalez", "Mediocampista", "Lazio", "29"));
			Rows.Add (new SpanishRow("Uruguay", "Gaston Ramirez", "Mediocampista", "Southampton", "23"));
			Rows.Add (new SpanishRow("Uruguay", "Nicolas Lodeiro", "Mediocampista", "Botafogo", "25"));
			Rows.Add (new SpanishRow("Uruguay", "Diego Forlan", "Atacante", "Cerezo Osaka", "34"));
			Rows.Add (new SpanishRow("Uruguay", "Luis Suarez", "Atacante", "Liverpool", "27"));
			Rows.Add (new SpanishRow("Uruguay", "Abel Hernandez", "Atacante", "Palermo", "23"));
			Rows.Add (new SpanishRow("Uruguay", "Christian Stuani", "Atacante", "Espanyol", "27"));
			Rows.Add (new SpanishRow("Uruguay", "Rodrigo Munoz", "Guardameta", "Libertad", "31"));
			Rows.Add (new SpanishRow("Uruguay", "Edinson Cavani", "Atacante", "Paris Saint-Germain", "27"));
			
			// Indices 713 to 735, matched by the USA_ members; USA_10 reads 720, the eighth row,
			// because USA_08 and USA_09 are absent. This is the last player block; the rows after
			// it follow a different argument layout.
			Rows.Add (new SpanishRow("Estados Unidos de América", "Nick Rimando", "Guardameta", "Real Salt Lake", "34"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Brad Guzan", "Guardameta", "Aston Villa", "29"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Tim Howard", "Guardameta", "Everton", "35"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "DeAndre Yedlin", "Defensor", "Seattle Sounders FC", "20"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Omar Gonzalez", "Defensor", "LA Galaxy", "25"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Matt Besler", "Defensor", "Sporting Kansas City", "27"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "DaMarcus Beasley", "Defensor", "Puebla", "31"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Michael Bradley", "Mediocampista", "Toronto FC", "26"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Brad Davis", "Mediocampista", "Houston Dynamo", "32"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Kyle Beckerman", "Mediocampista", "Real Salt Lake", "31"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "John Brooks", "Defensor", "Hertha Berlin", "21"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Geoff Cameron", "Defensor", "Stoke City", "28"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Clint Dempsey", "Atacante", "Seattle Sounders FC", "31"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Julian Green", "Atacante", "Bayern Munich", "18"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Wondolowski", "Atacante", "San Jose Earthquakes", "31"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Timmy Chandler", "Defensor", "Nurnberg", "24"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Fabian Johnson", "Defensor", "Hoffenheim", "26"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Alejandro Bedoya", "Mediocampista", "Nantes", "27"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Mix Diskerud", "Mediocampista", "Rosenborg", "23"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Jermaine Jones", "Mediocampista", "Besiktas", "32"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Graham Zusi", "Mediocampista", "Sporting Kansas City", "27"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Jozy Altidore", "Atacante", "Sunderland", "24"));
			Rows.Add (new SpanishRow("Estados Unidos de América", "Aron Johannsson", "Atacante", "AZ Alkmaar", "23"));
			
			// Index 736, selected by rowIds.ALB_TI. From here each row carries an interface string
			// in its second argument and empty strings in the other four. These 80 rows run to
			// index 815, one per member from ALB_TI to SHOP_OOS.
			Rows.Add (new SpanishRow("", "ÁLBUM", "", "", ""));
			Rows.Add (new SpanishRow("", "OPCIONES", "", "", ""));
			Rows.Add (new SpanishRow("", "SONIDO", "", "", ""));
			Rows.Add (new SpanishRow("", "IDIOMA", "", "", ""));
			Rows.Add (new SpanishRow("", "RANKING", "", "", ""));
			Rows.Add (new SpanishRow("", "PUNTUACIÓN TOTAL", "", "", ""));
			Rows.Add (new SpanishRow("", "CONECTANDO", "", "", ""));
			Rows.Add (new SpanishRow("", "LOG OUT", "", "", ""));
			Rows.Add (new SpanishRow("", "CONECTAR", "", "", ""));
			Rows.Add (new SpanishRow("", "COMPARTIR", "", "", ""));
			Rows.Add (new SpanishRow("", "RESULTADOS", "", "", ""));
			// Index 747 (RES_SCR). The same text is added again at 754 for GM_SCR; identical texts
			// still get separate rows so each id keeps its own slot.
			Rows.Add (new SpanishRow("", "PUNTOS", "", "", ""));
			Rows.Add (new SpanishRow("", "PUNTOS TOTALES", "", "", ""));
			Rows.Add (new SpanishRow("", "CONSEJOS USADOS", "", "", ""));
			// Index 750 (DIF_TI), followed by the three difficulty levels at 751 to 753. The same
			// title text is added again at 764 for GMM_DIF.
			Rows.Add (new SpanishRow("", "DIFICULTAD", "", "", ""));
			Rows.Add (new SpanishRow("", "FACÍL", "", "", ""));
			Rows.Add (new SpanishRow("", "INTERMEDIO", "", "", ""));
			Rows.Add (new SpanishRow("", "DIFICIL", "", "", ""));
			Rows.Add (new SpanishRow("", "PUNTOS", "", "", ""));
			Rows.Add (new SpanishRow("", "INTENTOS", "", "", ""));
			Rows.Add (new SpanishRow("", "CONSEJOS", "", "", ""));
			Rows.Add (new SpanishRow("", "PAUSA", "", "", ""));
			Rows.Add (new SpanishRow("", "CONTINUAR", "", "", ""));
			Rows.Add (new SpanishRow("", "SALIR", "", "", ""));
			Rows.Add (new SpanishRow("", "PAÍSES", "", "", ""));
			Rows.Add (new SpanishRow("", "MODO DE JUEGO", "", "", ""));
			Rows.Add (new SpanishRow("", "CLASIFICADO", "", "", ""));
			// Index 763 (GMM_CTY). The same text appears again at 768 for HINT_CTY; as elsewhere,
			// duplicates are separate rows.
			Rows.Add (new SpanishRow("", "PAÍS", "", "", ""));
			Rows.Add (new SpanishRow("", "DIFICULTAD", "", "", ""));
			// Indices 765 to 768 hold the four hint labels for HINT_AGE, HINT_CLUB, HINT_POS and
			// HINT_CTY, in that order; GetRow(rowIds.HINT_CLUB) returns the row at 766.
			Rows.Add (new SpanishRow("", "EDAD", "", "", ""));
			Rows.Add (new SpanishRow("", "CLUB", "", "", ""));
			Rows.Add (new SpanishRow("", "POSICIÓN", "", "", ""));
			Rows.Add (new SpanishRow("", "PAÍS", "", "", ""));
			Rows.Add (new SpanishRow("", "TÚ PIERDES", "", "", ""));
			Rows.Add (new SpanishRow("", "TÚ GANA", "", "", ""));
			Rows.Add (new SpanishRow("", "MONEDAS", "", "", ""));
			Rows.Add (new SpanishRow("", "SIN PISTAS", "", "", ""));
			Rows.Add (new SpanishRow("", "JUGADOR LIBERADO", "", "", ""));
			Rows.Add (new SpanishRow("", "CRÉDITOS", "", "", ""));
			// Index 775 (TUT_01). Long sentences are stored as single strings with their
			// punctuation, including the Spanish opening marks, and contain no embedded line
			// breaks.
			Rows.Add (new SpanishRow("", "USE MONEDAS PARA DESBLOQUEAR CONSEJOS! UNA VEZ ABIERTOS, SON TUYOS PARA SIEMPRE!", "", "", ""));
			Rows.Add (new SpanishRow("", "JUEGA PARA RECIBIR MONEDAS. ¡CUÁNTO MENOS LETRAS ERRARES, MÁS MONEDAS VAS A GANAR!", "", "", ""));
			Rows.Add (new SpanishRow("", "¿QUIERES AYUDA? ¡TOQUE EN EL ICONO PARA VER CONSEJOS Y ADIVINAR EL JUGADOR!", "", "", ""));
			Rows.Add (new SpanishRow("", "BIEN VENIDO AL", "", "", ""));
			Rows.Add (new SpanishRow("", "MUY BIEN, VAMOS!", "", "", ""));
			Rows.Add (new SpanishRow("", "NO, GRACIAS", "", "", ""));
			Rows.Add (new SpanishRow("", "VAMOS LÁ!", "", "", ""));
			Rows.Add (new SpanishRow("", "¿PUEDES ADIVINAR QUIEN ES ESA ESTRELLA DEL FÚTBOL?", "", "", ""));
			Rows.Add (new SpanishRow("", "cada vez que adivine correctamente, el jugador al que se añade el álbum!", "", "", ""));
			Rows.Add (new SpanishRow("", "felicitaciones! este jugador ha sido añadido al álbum!", "", "", ""));
			// Index 785 (CRD_DIR), first of nine rows that CRD_DIR through CRD_OFC select, ending
			// at 793.
			Rows.Add (new SpanishRow("", "Dirección General y Product Owner", "", "", ""));
			Rows.Add (new SpanishRow("", "Producción & Scrum Master", "", "", ""));
			Rows.Add (new SpanishRow("", "Dirección de Arte", "", "", ""));
			Rows.Add (new SpanishRow("", "Arte & Efectos Visuales", "", "", ""));
			Rows.Add (new SpanishRow("", "Programación", "", "", ""));
			Rows.Add (new SpanishRow("", "Game & Feature Design", "", "", ""));
			Rows.Add (new SpanishRow("", "Contenido & Búsqueda", "", "", ""));
			Rows.Add (new SpanishRow("", "Audio", "", "", ""));
			Rows.Add (new SpanishRow("", "Administrativo Flux", "", "", ""));
			// Index 794 (SHARE_1), first of the three SHARE_ rows ending at 796. The asterisks are
			// part of the stored text; nothing in this class replaces them.
			Rows.Add (new SpanishRow("", "yo solo adivinó  * ,*", "", "", ""));
			Rows.Add (new SpanishRow("", "Yo sólo llegué a * puntos", "", "", ""));
			Rows.Add (new SpanishRow("", "He alcanzado rango * ", "", "", ""));
			Rows.Add (new SpanishRow("", "Jugador anãdido al álbum", "", "", ""));
			// Index 798 (BUY_L); COST selects the next row at 799.
			Rows.Add (new SpanishRow("", "¿Le gustaría comprar una letra?", "", "", ""));
			Rows.Add (new SpanishRow("", "Precio:", "", "", ""));
			// Index 800 (YES); NO selects the next row at 801.
			Rows.Add (new SpanishRow("", "Sí", "", "", ""));
			Rows.Add (new SpanishRow("", "No", "", "", ""));
			// Index 802 (QUIT_G); the longer variant that follows is at 803 for QUIT_M.
			Rows.Add (new SpanishRow("", "¿Está seguro de que desea salir del juego?", "", "", ""));
			Rows.Add (new SpanishRow("", "¿Está seguro de que desea salir del juego? Este juego contará como una derrota!", "", "", ""));
			// Index 804 (BTN_ADDS), followed by TEXT_ADDS at 805, TEXT_MSG at 806 and TEXT_FB at
			// 807. The trailing spaces inside these strings are stored as written.
			Rows.Add (new SpanishRow("", "Retire los anuncios ", "", "", ""));
			Rows.Add (new SpanishRow("", "Vamos a eliminar todos los anuncios por sólo R$1,99? ", "", "", ""));
			Rows.Add (new SpanishRow("", "Gracias por su compra! No hay más anuncios! Recibirás un SMS de confirmación de tu compra! ", "", "", ""));
			Rows.Add (new SpanishRow("", "Tienes que iniciar sesión con Facebook para hacer su compra!", "", "", ""));
			// Index 808 (SHOP), first of the eight SHOP_ rows running to 815.
			Rows.Add (new SpanishRow("", "Tienda", "", "", ""));
			Rows.Add (new SpanishRow("", "¡Retira toda la publicidad del juego!", "", "", ""));
			Rows.Add (new SpanishRow("", "¡Bienvenido!", "", "", ""));
			Rows.Add (new SpanishRow("", "¿Que quieres comprar?", "", "", ""));
			Rows.Add (new SpanishRow("", "¡Monedas insuficientes!", "", "", ""));
			Rows.Add (new SpanishRow("", "¿Deseas comprar más?", "", "", ""));
			// Index 814 (SHOP_OU), a one-letter string.
			Rows.Add (new SpanishRow("", "o", "", "", ""));
			// Index 815, the last row, selected by SHOP_OOS. Rows.Count ends at 816, one more than
			// the highest ordinal; a row appended after this one is reachable through GetRow only
			// once a matching member is added at the end of rowIds.
			Rows.Add (new SpanishRow("", "comprado", "", "", ""));
			
		}
		
		/// <summary>
		/// Holder for the lazily created single instance. Because it declares an explicit static
		/// constructor, the runtime initialises it no earlier than the first access to one of its
		/// members, and only the Instance getter makes that access, so the table is built on the
		/// first read of Instance.
		/// </summary>
		private class NestedSpanish
		{
			/// <summary>
			/// Assigned once by the static constructor and read-only afterwards. Being internal
			/// lets the enclosing Spanish class read it, while the private nested class keeps other
			/// types from reaching it directly.
			/// </summary>
			internal static readonly Spanish instance;
			
			/// <summary>
			/// The runtime runs a static constructor at most once per application domain and makes
			/// other threads wait until it finishes, so concurrent first calls to Instance all
			/// receive the same fully built table without explicit locking.
			/// </summary>
			static NestedSpanish ()
			{
				// The only call to the private constructor; all 816 rows are built here in one
				// pass.
				instance = new Spanish();
			}
		}
		
		/// <summary>
		/// Entry point for callers, as in Spanish.Instance.GetRow(...). After the first call the
		/// getter does no work and returns the same reference every time.
		/// </summary>
		public static Spanish Instance {
			get {
				return NestedSpanish.instance;
			}
		}
		
		/// <summary>
		/// Returns the row whose position equals the member's ordinal. Example: rowIds.HINT_CLUB
		/// has ordinal 766, so Rows[766] is returned. The result is the object stored in Rows, not
		/// a copy, so every caller asking for the same id shares one instance.
		/// </summary>
		public SpanishRow GetRow (rowIds rowID)
		{
			// Stays null unless the indexing below completes; that null is what the method returns
			// when the catch branch runs.
			SpanishRow row = null	;
			try {
				// The cast yields the ordinal: rowIds.ALR_01 reads Rows[0], and rowIds.SHOP_OOS
				// reads Rows[815], the last element.
				row = Rows[(int)rowID];
			}
			catch(System.Collections.Generic.KeyNotFoundException ke){
				// Writes to Unity's error log with the member's name, which is what an enum gives
				// when concatenated, followed by the exception message; execution then falls
				// through so the caller receives null instead of an exception.
				UnityEngine.Debug.LogError(rowID + " not found: " + ke.Message);
			}
			// A caller needs a null check only for the case handled by the catch above; when
			// indexing completes, the stored row is returned.
			return row;
		}
	    
	    /// <summary>
	    /// Resolves a member name to its rowIds value and then indexes Rows just like the overload
	    /// above: "HINT_AGE" parses to ordinal 765 and returns Rows[765].
	    /// </summary>
	    public SpanishRow GetRow(string rowString) {
			SpanishRow row = null;
			try{
				// Enum.Parse without an ignoreCase argument is case-sensitive, so "hint_age"
				// fails. It also accepts a numeric string as the underlying value, and
				// comma-separated names whose values are ORed together: "5" gives ordinal 5, and
				// "ALR_02, ALR_03" gives 1 | 2 = 3, which reads Rows[3].
				row = Rows[(int)Enum.Parse(typeof(rowIds), rowString)];
			} catch (ArgumentException){
				// ArgumentException covers an empty or whitespace-only string and an unknown name.
				// ArgumentNullException, thrown for a null string, derives from it and lands here
				// too. So does ArgumentOutOfRangeException: a numeric string such as "900" parses,
				// then fails at Rows[900] and ends in this branch with the same message.
				UnityEngine.Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
			}
	        // Null only after the catch above has logged a failure; otherwise the row from Rows at
	        // the parsed ordinal.
	        return row;
	    }
		
	}
}
