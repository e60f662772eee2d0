/*
 * Builds one fixed table of 865 five-string records and returns them by enum id or by id name. A
 * private constructor appends every record to Rows in a set order. The rowIds enum lists the ids
 * in that same order, so each id's numeric value is the index of its record. Both GetRow overloads
 * turn their argument into that integer and index Rows directly, with no search or dictionary. The
 * single instance is reached through Instance, is created lazily by a nested holder class, and its
 * Rows list is shared by every caller.
 */
namespace GoogleFu
{
	using System;
	using System.Collections.Generic;
	using GoogleFu;
		#pragma warning disable 0414 // private field assigned but not used.
	#pragma warning disable 0219 // variable assigned but not used.
	/// <summary>
	/// Sealed, and its only constructor is private, so no caller can subclass it or build a second
	/// table. Every consumer works on the one instance the nested holder creates, and so on one
	/// shared Rows list. The lookups read Rows and never change it. After construction, the table
	/// changes only if outside code edits the public list directly, and such an edit is then seen
	/// by every other caller at once.
	/// </summary>
	public sealed class French
	{
		/// <summary>
		/// Each read returns the same reference. The first read touches the nested holder type,
		/// which runs the private constructor and appends all 865 records before the reference is
		/// handed back. The cost of building the table therefore lands on whichever code asks
		/// first. No lock is needed here because the runtime runs a type initializer only once,
		/// even when several threads reach it together; the threads that lose the race wait and
		/// then see the finished table.
		/// </summary>
		public static French Instance {
			get { return NestedFrench.instance; }
		}
		
		/// <summary>
		/// Keeping the instance in a separate private type delays construction until Instance is
		/// read. Naming the nested rowIds enum, for example as a parameter type or in a cast, does
		/// not touch this holder. Declaring a variable of type French does not touch it either.
		/// Only the Instance getter reaches the field, because the holder is private.
		/// </summary>
		private class NestedFrench {
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the compiler from marking
			/// this type beforefieldinit. The runtime then runs the field initializer at the first
			/// access to the type, not at some earlier point of its own choosing. Removing this
			/// constructor could let the 865-record table be built before any caller asks for it.
			/// It could also make the moment of construction depend on the runtime.
			/// </summary>
			static NestedFrench() {}
			/// <summary>
			/// Set inside the type initializer, which the runtime runs once per application domain.
			/// If the French constructor throws, the runtime remembers that failure. This read and
			/// every later one then raise TypeInitializationException instead of retrying. An
			/// exception from the constructor of any single record therefore leaves the whole table
			/// unusable for the rest of the run, not just that record.
			/// </summary>
			internal static readonly French instance = new French();
		}
		
			/// <summary>
			/// No member has an explicit value, so the compiler numbers them 0, 1, 2 and onward in
			/// written order, and GetRow uses that number as a list index. The 865 members pair
			/// one-to-one with the 865 Add calls in the constructor. The order is not alphabetical:
			/// CMR comes before CHL, CDI before CRT, and GRM before GHN. Sorting, inserting or
			/// deleting a member renumbers every member after it. Any such change must be matched
			/// by the same change to the Add calls and to rowNames.
			/// </summary>
			public enum rowIds {
		/// <summary>
		/// Value 0, so it selects the first record the constructor appends. Together with the
		/// members through ALR_23, the 23 members here take values 0 to 22. They reach the first 23
		/// records, each built with "Algeria" as its first argument.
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
		/// Value 23, one past ALR_23 at 22. The 26 members ARG_01 to ARG_26 take values 23 to 48.
		/// They reach the run of records whose first argument is "Argentina", which has exactly 26
		/// Add calls.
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
		/// Values 49 to 71 for AUS_01 to AUS_23. The start is 23 + 26 = 49, the count of the two
		/// runs before it. These reach the 23 records with "Australia" as first argument.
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
		/// Values 72 to 94 for BLG_01 to BLG_23, matching the 23 "Belgium" records. The start is 49
		/// + 23 = 72.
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
		/// Values 95 to 118. This run has 24 members, one more than most runs nearby. The next
		/// start already accounts for the extra member: 95 + 24 = 119 for BR_01.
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
		/// Values 119 to 141 for the 23 "Brazil" records. This prefix has two letters where its
		/// neighbours have three. GetRow(string) needs the exact spelling, so "BR_01" resolves,
		/// while a three-letter guess such as "BRA_01" logs an error and returns null.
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
		/// Values 142 to 168 over 27 members. This run comes before CHL both here and in the
		/// constructor. The two stay aligned only while neither list is re-sorted alphabetically on
		/// its own.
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
		/// Values 169 to 191 for the 23 records with "Chile" as first argument. The start is 142 +
		/// 27 = 169.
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
		/// Values 192 to 217 over 26 members, matching 26 records with "Colombia" as first
		/// argument.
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
		/// Values 218 to 240 for the 23 records with "Costa Rica" as first argument.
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
		/// Values 241 to 267 over 27 members. The records they reach carry "Ivory Coast" as first
		/// argument. In both lists these records come after the CST run and before the CRT run.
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
		/// Values 268 to 297 over 30 members, reaching the 30 records with "Croatia" as first
		/// argument. The start is 241 + 27 = 268.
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
		/// Values 298 to 320 for the 23 records with "Ecuador" as first argument.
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
		/// Value 321. The ENG suffixes skip 11, 16, 20, 23 and 27, but the values do not skip.
		/// There are 23 members, valued 321 to 343, one for each "England" record.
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
		/// Value 331 even though the suffix reads 12. It is the eleventh ENG member (321 + 10), so
		/// GetRow(ENG_12) returns the eleventh "England" record. Suffix numbers in this enum are
		/// labels, not positions.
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
		/// Values 344 to 366 for the 23 records with "France" as first argument. The start is 321 +
		/// 23 = 344.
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
		/// Values 367 to 393 over 27 members. This run comes before GHN, both here and in the
		/// constructor.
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
		/// Values 394 to 419 over 26 members, the records with "Ghana" as first argument. The start
		/// is 367 + 27 = 394.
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
		/// Values 420 to 442 for the 23 "Greece" records.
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
		/// Values 443 to 465 for the 23 "Honduras" records.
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
		/// Values 466 to 488 for the 23 "Iran" records.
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
		/// Values 489 to 518 over 30 members, the "Italy" records.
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
		/// Values 519 to 541 for the 23 "Japan" records. The start is 489 + 30 = 519.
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
		/// Values 542 to 564 for the 23 records with "Korea Republic" as first argument.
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
		/// Values 565 to 587 for the 23 "Mexico" records.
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
		/// Values 588 to 617 over 30 members, the "Netherlands" records.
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
		/// Values 618 to 647 over 30 members, the "Nigeria" records. The start is 588 + 30 = 618.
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
		/// Value 648. The PTG suffixes run from 01 to 42 with gaps, but only 23 members exist. They
		/// take values 648 to 670 in written order.
		/// </summary>
		PTG_01,
		PTG_02,
		PTG_03,
		PTG_04,
		PTG_05,
		PTG_06,
		PTG_07,
		/// <summary>
		/// Value 655. It is the eighth PTG member (648 + 7), directly after PTG_07, so
		/// GetRow(PTG_12) returns the eighth "Portugal" record. No member is named PTG_08, so
		/// parsing that name fails.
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
		/// Values 671 to 693 over 23 members. Suffixes 11 and 12 are absent, so RUS_13 is 681, the
		/// eleventh "Russia" record, right after RUS_10 at 680.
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
		/// Values 694 to 722 over 29 members, the "Spain" records. The start is 671 + 23 = 694.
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
		/// Values 723 to 745 for the 23 "Switzerland" records.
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
		/// Values 746 to 768 for the 23 "Uruguay" records.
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
		/// Values 769 to 798 over 30 members, the records with "United States of America" as first
		/// argument.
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
		USA_30,
		/// <summary>
		/// Value 799, right after USA_30 at 798. From here to QUIT_M, 66 members (values 799 to
		/// 864) reach records built with string.Empty in four positions and their text in the
		/// second position.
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
		/// Values 857 to 859 for SHARE_1 to SHARE_3, followed by P_ADD at 860 and BUY_L at 861.
		/// </summary>
		SHARE_1,
		SHARE_2,
		SHARE_3,
		P_ADD,
		BUY_L,
		COST,
		QUIT_G,
		/// <summary>
		/// Value 864, the highest. There are 865 members in all, equal to the number of Add calls,
		/// so every defined member indexes a record that exists.
		/// </summary>
		QUIT_M,
		}
		/// <summary>
		/// Holds the member names as strings in the same order as the enum, so rowNames[331] is
		/// "ENG_12" and rowNames[864] is "QUIT_M". GetRow(string) resolves names through
		/// Enum.Parse, not through this array. Editing the array therefore changes no lookup, and a
		/// new enum member needs a matching entry here, placed by hand, to keep the two in step.
		/// This is an instance field, so it lives on the single shared instance.
		/// </summary>
		public string[] rowNames = new string[] {"ALR_01","ALR_02","ALR_03","ALR_04","ALR_05","ALR_06","ALR_07","ALR_08","ALR_09","ALR_10","ALR_11","ALR_12","ALR_13","ALR_14","ALR_15","ALR_16","ALR_17","ALR_18","ALR_19","ALR_20","ALR_21","ALR_22","ALR_23","ARG_01","ARG_02","ARG_03","ARG_04","ARG_05","ARG_06","ARG_07","ARG_08","ARG_09","ARG_10","ARG_11","ARG_12","ARG_13","ARG_14","ARG_15","ARG_16","ARG_17","ARG_18","ARG_19","ARG_20","ARG_21","ARG_22","ARG_23","ARG_24","ARG_25","ARG_26","AUS_01","AUS_02","AUS_03","AUS_04","AUS_05","AUS_06","AUS_07","AUS_08","AUS_09","AUS_10","AUS_11","AUS_12","AUS_13","AUS_14","AUS_15","AUS_16","AUS_17","AUS_18","AUS_19","AUS_20","AUS_21","AUS_22","AUS_23","BLG_01","BLG_02","BLG_03","BLG_04","BLG_05","BLG_06","BLG_07","BLG_08","BLG_09","BLG_10","BLG_11","BLG_12","BLG_13","BLG_14","BLG_15","BLG_16","BLG_17","BLG_18","BLG_19","BLG_20","BLG_21","BLG_22","BLG_23","BOS_01","BOS_02","BOS_03","BOS_04","BOS_05","BOS_06","BOS_07","BOS_08","BOS_09","BOS_10","BOS_11","BOS_12","BOS_13","BOS_14","BOS_15","BOS_16","BOS_17","BOS_18","BOS_19","BOS_20","BOS_21","BOS_22","BOS_23","BOS_24","BR_01","BR_02","BR_03","BR_04","BR_05","BR_06","BR_07","BR_08","BR_09","BR_10","BR_11","BR_12","BR_13","BR_14","BR_15","BR_16","BR_17","BR_18","BR_19","BR_20","BR_21","BR_22","BR_23","CMR_01","CMR_02","CMR_03","CMR_04","CMR_05","CMR_06","CMR_07","CMR_08","CMR_09","CMR_10","CMR_11","CMR_12","CMR_13","CMR_14","CMR_15","CMR_16","CMR_17","CMR_18","CMR_19","CMR_20","CMR_21","CMR_22","CMR_23","CMR_24","CMR_25","CMR_26","CMR_27","CHL_01","CHL_02","CHL_03","CHL_04","CHL_05","CHL_06","CHL_07","CHL_08","CHL_09","CHL_10","CHL_11","CHL_12","CHL_13","CHL_14","CHL_15","CHL_16","CHL_17","CHL_18","CHL_19","CHL_20","CHL_21","CHL_22","CHL_23","CLB_01","CLB_02","CLB_03","CLB_04","CLB_05","CLB_06","CLB_07","CLB_08","CLB_09","CLB_10","CLB_11","CLB_12","CLB_13","CLB_14","CLB_15","CLB_16","CLB_17","CLB_18","CLB_19","CLB_20","CLB_21","CLB_22","CLB_23","CLB_24","CLB_25","CLB_26","CST_01","CST_02","CST_03","CST_04","CST_05","CST_06","CST_07","CST_08","CST_09","CST_10","CST_11","CST_12","CST_13","CST_14","CST_15","CST_16","CST_17","CST_18","CST_19","CST_20","CST_21","CST_22","CST_23","CDI_01","CDI_02","CDI_03","CDI_04","CDI_05","CDI_06","CDI_07","CDI_08","CDI_09","CDI_10","CDI_11","CDI_12","CDI_13","CDI_14","CDI_15","CDI_16","CDI_17","CDI_18","CDI_19","CDI_20","CDI_21","CDI_22","CDI_23","CDI_24","CDI_25","CDI_26","CDI_27","CRT_01","CRT_02","CRT_03","CRT_04","CRT_05","CRT_06","CRT_07","CRT_08","CRT_09","CRT_10","CRT_11","CRT_12","CRT_13","CRT_14","CRT_15","CRT_16","CRT_17","CRT_18","CRT_19","CRT_20","CRT_21","CRT_22","CRT_23","CRT_24","CRT_25","CRT_26","CRT_27","CRT_28","CRT_29","CRT_30","ECD_01","ECD_02","ECD_03","ECD_04","ECD_05","ECD_06","ECD_07","ECD_08","ECD_09","ECD_10","ECD_11","ECD_12","ECD_13","ECD_14","ECD_15","ECD_16","ECD_17","ECD_18","ECD_19","ECD_20","ECD_21","ECD_22","ECD_23","ENG_01","ENG_02","ENG_03","ENG_04","ENG_05","ENG_06","ENG_07","ENG_08","ENG_09","ENG_10","ENG_12","ENG_13","ENG_14","ENG_15","ENG_17","ENG_18","ENG_19","ENG_21","ENG_22","ENG_24","ENG_25","ENG_26","ENG_28","FRA_01","FRA_02","FRA_03","FRA_04","FRA_05","FRA_06","FRA_07","FRA_08","FRA_09","FRA_10","FRA_11","FRA_12","FRA_13","FRA_14","FRA_15","FRA_16","FRA_17","FRA_18","FRA_19","FRA_20","FRA_21","FRA_22","FRA_23","GRM_01","GRM_02","GRM_03","GRM_04","GRM_05","GRM_06","GRM_07","GRM_08","GRM_09","GRM_10","GRM_11","GRM_12","GRM_13","GRM_14","GRM_15","GRM_16","GRM_17","GRM_18","GRM_19","GRM_20","GRM_21","GRM_22","GRM_23","GRM_24","GRM_25","GRM_26","GRM_27","GHN_01","GHN_02","GHN_03","GHN_04","GHN_05","GHN_06","GHN_07","GHN_08","GHN_09","GHN_10","GHN_11","GHN_12","GHN_13","GHN_14","GHN_15","GHN_16","GHN_17","GHN_18","GHN_19","GHN_20","GHN_21","GHN_22","GHN_23","GHN_24","GHN_25","GHN_26","GRC_01","GRC_02","GRC_03","GRC_04","GRC_05","GRC_06","GRC_07","GRC_08","GRC_09","GRC_10","GRC_11","GRC_12","GRC_13","GRC_14","GRC_15","GRC_16","GRC_17","GRC_18","GRC_19","GRC_20","GRC_21","GRC_22","GRC_23","HDR_01","HDR_02","HDR_03","HDR_04","HDR_05","HDR_06","HDR_07","HDR_08","HDR_09","HDR_10","HDR_11","HDR_12","HDR_13","HDR_14","HDR_15","HDR_16","HDR_17","HDR_18","HDR_19","HDR_20","HDR_21","HDR_22","HDR_23","IRN_01","IRN_02","IRN_03","IRN_04","IRN_05","IRN_06","IRN_07","IRN_08","IRN_09","IRN_10","IRN_11","IRN_12","IRN_13","IRN_14","IRN_15","IRN_16","IRN_17","IRN_18","IRN_19","IRN_20","IRN_21","IRN_22","IRN_23","ITA_01","ITA_02","ITA_03","ITA_04","ITA_05","ITA_06","ITA_07","ITA_08","ITA_09","ITA_10","ITA_11","ITA_12","ITA_13","ITA_14","ITA_15","ITA_16","ITA_17","ITA_18","ITA_19","ITA_20","ITA_21","ITA_22","ITA_23","ITA_24","ITA_25","ITA_26","ITA_27","ITA_28","ITA_29","ITA_30","JPN_01","JPN_02","JPN_03","JPN_04","JPN_05","JPN_06","JPN_07","JPN_08","JPN_09","JPN_10","JPN_11","JPN_12","JPN_13","JPN_14","JPN_15","JPN_16","JPN_17","JPN_18","JPN_19","JPN_20","JPN_21","JPN_22","JPN_23","KOR_01","KOR_02","KOR_03","KOR_04","KOR_05","KOR_06","KOR_07","KOR_08","KOR_09","KOR_10","KOR_11","KOR_12","KOR_13","KOR_14","KOR_15","KOR_16","KOR_17","KOR_18","KOR_19","KOR_20","KOR_21","KOR_22","KOR_23","MEX_01","MEX_02","MEX_03","MEX_04","MEX_05","MEX_06","MEX_07","MEX_08","MEX_09","MEX_10","MEX_11","MEX_12","MEX_13","MEX_14","MEX_15","MEX_16","MEX_17","MEX_18","MEX_19","MEX_20","MEX_21","MEX_22","MEX_23","NLD_01","NLD_02","NLD_03","NLD_04","NLD_05","NLD_06","NLD_07","NLD_08","NLD_09","NLD_10","NLD_11","NLD_12","NLD_13","NLD_14","NLD_15","NLD_16","NLD_17","NLD_18","NLD_19","NLD_20","NLD_21","NLD_22","NLD_23","NLD_24","NLD_25","NLD_26","NLD_27","NLD_28","NLD_29","NLD_30","NGR_01","NGR_02","NGR_03","NGR_04","NGR_05","NGR_06","NGR_07","NGR_08","NGR_09","NGR_10","NGR_11","NGR_12","NGR_13","NGR_14","NGR_15","NGR_16","NGR_17","NGR_18","NGR_19","NGR_20","NGR_21","NGR_22","NGR_23","NGR_24","NGR_25","NGR_26","NGR_27","NGR_28","NGR_29","NGR_30","PTG_01","PTG_02","PTG_03","PTG_04","PTG_05","PTG_06","PTG_07","PTG_12","PTG_13","PTG_14","PTG_16","PTG_17","PTG_19","PTG_22","PTG_27","PTG_28","PTG_31","PTG_33","PTG_35","PTG_39","PTG_40","PTG_41","PTG_42","RUS_01","RUS_02","RUS_03","RUS_04","RUS_05","RUS_06","RUS_07","RUS_08","RUS_09","RUS_10","RUS_13","RUS_14","RUS_15","RUS_16","RUS_17","RUS_18","RUS_19","RUS_20","RUS_21","RUS_22","RUS_23","RUS_24","RUS_25","SPA_01","SPA_02","SPA_03","SPA_04","SPA_05","SPA_06","SPA_07","SPA_08","SPA_09","SPA_10","SPA_11","SPA_12","SPA_13","SPA_14","SPA_15","SPA_16","SPA_17","SPA_18","SPA_19","SPA_20","SPA_21","SPA_22","SPA_23","SPA_24","SPA_25","SPA_26","SPA_27","SPA_28","SPA_29","SWZ_01","SWZ_02","SWZ_03","SWZ_04","SWZ_05","SWZ_06","SWZ_07","SWZ_08","SWZ_09","SWZ_10","SWZ_11","SWZ_12","SWZ_13","SWZ_14","SWZ_15","SWZ_16","SWZ_17","SWZ_18","SWZ_19","SWZ_20","SWZ_21","SWZ_22","SWZ_23","URG_01","URG_02","URG_03","URG_04","URG_05","URG_06","URG_07","URG_08","URG_09","URG_10","URG_11","URG_12","URG_13","URG_14","URG_15","URG_16","URG_17","URG_18","URG_19","URG_20","URG_21","URG_22","URG_23","USA_01","USA_02","USA_03","USA_04","USA_05","USA_06","USA_07","USA_08","USA_09","USA_10","USA_11","USA_12","USA_13","USA_14","USA_15","USA_16","USA_17","USA_18","USA_19","USA_20","USA_21","USA_22","USA_23","USA_24","USA_25","USA_26","USA_27","USA_28","USA_29","USA_30","ALB_TI","OPT_TI","OPT_SON","OPT_LAN","RNK_TI","RNK_TS","LOAD","LOGOUT","CON","SHARE","RES_TI","RES_SCR","RES_TS","RES_HINT","DIF_TI","DIF_EASY","DIF_MED","DIF_HARD","GM_SCR","GM_CHN","GM_HINT_TI","GM_PAS_TI","GM_PAS_CON","GM_PAS_EXIT","CTS_TI","GMM_TI","GMM_RNK","GMM_CTY","GMM_DIF","HINT_AGE","HINT_CLUB","HINT_POS","HINT_CTY","RSLT_FBL","RSLT_FBV","RSLT_COIN","RSLT_NHT","RSLT_PLU","OPT_CRT","TUT_01","TUT_02","TUT_HINT","TUT_WELC","TUT_BTY","TUT_BTN","TUT_BTW","TUT_WELC2","TUT_ALBL","TUT_ALBW","CRD_DIR","CRD_PRD","CRD_ARTD","CRD_ART","CRD_PROG","CRD_GM","CRD_CON","CRD_SFX","CRD_OFC","SHARE_1","SHARE_2","SHARE_3","P_ADD","BUY_L","COST","QUIT_G","QUIT_M" };
		/// <summary>
		/// The record table. Position i holds the record for the rowIds member with value i, and
		/// both GetRow overloads index it directly, so the contents must stay in exact constructor
		/// order. The list is public and mutable. An Insert, Remove or Sort by any caller shifts
		/// records under the ids for every caller, because only one instance exists.
		/// </summary>
		public List<FrenchRow> Rows = new List<FrenchRow>();
		/// <summary>
		/// Converts the member to its underlying int and uses it as a list index. There is no
		/// search, so every lookup costs the same. For example, ARG_01 has value 23 and yields the
		/// twenty-fourth record the constructor appended. The caller must pass a defined member: a
		/// value cast from an arbitrary int above 864 has no record behind it.
		/// </summary>
		public FrenchRow GetRow(rowIds rowID)
		{
			// Stays null unless the indexing step below succeeds, so null is what reaches the
			// caller when the handler runs.
			FrenchRow result = null;
			try{
				// The cast depends on the enum having no explicit values. Because of that, a
				// member's declaration position and its list index are the same number: ALR_01 is
				// 0, USA_30 is 798 and QUIT_M is 864.
				result = Rows[(int)rowID];
			}catch(KeyNotFoundException ex){
				// Logs to Unity's console with the id name and the exception text, then falls
				// through with result still null. No exception reaches the caller on this path, so
				// the log is the only sign.
				UnityEngine.Debug.LogError(rowID+" not found: "+ex.Message);
			}
			// Either the shared record object stored at that index or null; callers must check
			// before reading it.
			return result;
		}
		/// <summary>
		/// Looks up a record by id name. Enum.Parse is case-sensitive in this overload, so "ENG_12"
		/// yields the record at 331 while "eng_12" fails. A numeric string is also accepted: "23"
		/// parses to the value 23 and returns the same record as ARG_01.
		/// </summary>
		public FrenchRow GetRow(string rowString)
		{
			// Remains null when either parsing or indexing fails.
			FrenchRow result = null;
			try{
				 // Parses and indexes in one expression. Enum.Parse accepts numbers that match no
				 // member, so "900" parses; Rows[900] then throws ArgumentOutOfRangeException.
				 // That type derives from ArgumentException, so the handler below takes it and
				 // null is returned. A null string raises ArgumentNullException, also an
				 // ArgumentException, and ends the same way.
				 result = Rows[(int)System.Enum.Parse(typeof(rowIds), rowString)];
			}catch(System.ArgumentException ex){
				// The message is the same for an unknown name, a null string and an out-of-range
				// number, and the exception object is not logged. The log alone therefore cannot
				// tell these cases apart, and the caller gets null in each of them.
				UnityEngine.Debug.LogError(rowString+" is not a member of the rowIds enumeration.");
			}
			// Null on any failure above; otherwise the shared record, so callers holding it see
			// the same object as every other caller.
			return result;
		}

		/// <summary>
		/// Runs once, inside the holder's type initializer. It appends 865 records in a fixed order
		/// and does nothing else: no sorting, de-duplication or validation. The position of each
		/// Add is the whole contract with rowIds. Player records pass verbatim @-literals and the
		/// later records pass plain literals. Both forms read the same here because no string uses
		/// an escape or a doubled quote; adding a backslash would make the two forms differ.
		/// </summary>
		private French()
		{
			// Record 0, reached by ALR_01. The next 22 calls fill indices 1 to 22; ALR_10, for
			// instance, lands on index 9, the tenth call in this run.
			Rows.Add(new FrenchRow(@"Algeria",@"Zemmamouche",@"Goal Keeper",@"USM Alger",@"29"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Azzedine Doukha",@"Goal Keeper",@"USM El Harrach",@"27"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Madjid Bougherra",@"Defender",@"Lekhwiya",@"31"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Rafik Halliche",@"Defender",@"Academica",@"27"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Djamel Mesbah",@"Defender",@"Livorno",@"29"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Essaid Belkalem",@"Defender",@"Watford",@"25"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Cadamuro Bentaiba",@"Defender",@"Mallorca",@"26"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Faouzi Ghoulam",@"Defender",@"Napoli",@"23"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Aissa Mandi",@"Defender",@"Reims",@"22"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Rais Mbolhi",@"Goal Keeper",@"CSKA Sofia",@"28"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Medhi Lacen",@"Midfielder",@"Getafe",@"29"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Adlene Guedioura",@"Midfielder",@"Crystal Palace",@"28"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Hassan Yebda",@"Midfielder",@"Udinese",@"29"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Foued Kadir",@"Midfielder",@"Rennes",@"30"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Mehdi Mostefa",@"Midfielder",@"Ajaccio",@"30"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Saphir Taider",@"Midfielder",@"Internazionale",@"22"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Djabou",@"Midfielder",@"Club Africain",@"27"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Yacine Brahimi",@"Midfielder",@"Granada",@"24"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Nabil Bentaleb",@"Midfielder",@"Tottenham Hotspur",@"19"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Riyad Mahrez",@"Forward",@"Leicester City",@"23"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Rafik Djebbour",@"Forward",@"Nottingham Forest",@"30"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Soudani",@"Forward",@"Dinamo Zagreb",@"26"));  
			Rows.Add(new FrenchRow(@"Algeria",@"Islam Slimani",@"Forward",@"Sporting Lisbon",@"25"));  
			// Index 23 opens the 26-record run for ARG_01 to ARG_26. Adding or removing a call in
			// this run moves every later record, from index 49 onward, off its id unless rowIds
			// changes the same way. ARG_10 lands on 32 (23 + 9).
			Rows.Add(new FrenchRow(@"Argentina",@"Sergio Romero",@"Goal Keeper",@"Monaco",@"27"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Mariano Andujar",@"Goal Keeper",@"Catania",@"30"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Agustin Orion",@"Goal Keeper",@"Boca Juniors",@"32"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Pablo Zabaleta",@"Defender",@"Manchester City",@"29"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Federico Fernandez",@"Defender",@"Napoli",@"25"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Marcos Rojo",@"Defender",@"Sporting Lisbon",@"24"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Ezequiel Garay",@"Defender",@"Benfica",@"27"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Nicolas Otamendi",@"Defender",@"Atletico Mineiro",@"26"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Hugo Campagnaro",@"Defender",@"Internazionale",@"33"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Jose Basanta",@"Defender",@"Terengganu",@"30"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Lisandro Lopez",@"Defender",@"Johor Darul Takzim",@"24"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Martin Demichelis",@"Defender",@"Manchester City",@"33"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Javier Mascherano",@"Midfielder",@"Barcelona",@"29"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Maxi Rodriguez",@"Midfielder",@"Newell's Old Boys",@"33"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Fernando Gago",@"Midfielder",@"Boca Juniors",@"27"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Angel di Maria",@"Midfielder",@"Real Madrid",@"26"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Ever Banega",@"Midfielder",@"Newell's Old Boys",@"25"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Jose Sosa",@"Midfielder",@"Atletico Madrid",@"28"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Lucas Biglia",@"Midfielder",@"Lazio",@"28"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Augusto Fernandez",@"Midfielder",@"Celta Vigo",@"27"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Ricardo Alvarez",@"Midfielder",@"Internazionale",@"25"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Lionel Messi",@"Forward",@"Barcelona",@"26"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Sergio Aguero",@"Forward",@"Manchester City",@"25"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Gonzalo Higuain",@"Forward",@"Napoli",@"26"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Ezequiel Lavezzi",@"Forward",@"Paris Saint-Germain",@"28"));  
			Rows.Add(new FrenchRow(@"Argentina",@"Rodrigo Palacio",@"Forward",@"Internazionale",@"32"));  
			// Indices 49 to 71. AUS_10 lands on 58 (49 + 9).
			Rows.Add(new FrenchRow(@"Australia",@"Mathew Ryan",@"Goal Keeper",@"Club Brugge",@"22"));  
			Rows.Add(new FrenchRow(@"Australia",@"Eugene Galekovic",@"Goal Keeper",@"Adelaide United",@"32"));  
			Rows.Add(new FrenchRow(@"Australia",@"Mitchell Langerak",@"Goal Keeper",@"Borussia Dortmund",@"25"));  
			Rows.Add(new FrenchRow(@"Australia",@"Luke Wilkshire",@"Defender",@"Dynamo Moscow",@"32"));  
			Rows.Add(new FrenchRow(@"Australia",@"Matthew Spiranovic",@"Defender",@"Western Sydney Wanderers",@"25"));  
			Rows.Add(new FrenchRow(@"Australia",@"Ryan McGowan",@"Defender",@"Shandong Luneng Taishan",@"24"));  
			Rows.Add(new FrenchRow(@"Australia",@"Ivan Franjic",@"Defender",@"Brisbane Roar",@"26"));  
			Rows.Add(new FrenchRow(@"Australia",@"Jason Davidson",@"Defender",@"Heracles Almelo",@"22"));  
			Rows.Add(new FrenchRow(@"Australia",@"Curtis Good",@"Defender",@"Dundee United",@"21"));  
			Rows.Add(new FrenchRow(@"Australia",@"Alex Wilkinson",@"Defender",@"Jeonbuk Hyundai Motors",@"29"));  
			Rows.Add(new FrenchRow(@"Australia",@"Joshua Brillante",@"Midfielder",@"Newcastle Jets",@"21"));  
			Rows.Add(new FrenchRow(@"Australia",@"Matt McKay",@"Midfielder",@"Brisbane Roar",@"31"));  
			Rows.Add(new FrenchRow(@"Australia",@"Mile Jedinak",@"Midfielder",@"Crystal Palace",@"29"));  
			Rows.Add(new FrenchRow(@"Australia",@"Mark Milligan",@"Midfielder",@"Melbourne Victory",@"28"));  
			Rows.Add(new FrenchRow(@"Australia",@"Dario Vidosic",@"Midfielder",@"Sion",@"27"));  
			Rows.Add(new FrenchRow(@"Australia",@"Tommy Oar",@"Midfielder",@"Utrecht",@"22"));  
			Rows.Add(new FrenchRow(@"Australia",@"James Holland",@"Midfielder",@"Austria Wien",@"24"));  
			Rows.Add(new FrenchRow(@"Australia",@"Tom Rogic",@"Midfielder",@"Melbourne Victory",@"21"));  
			Rows.Add(new FrenchRow(@"Australia",@"Adam Sarota",@"Midfielder",@"Utrecht",@"25"));  
			Rows.Add(new FrenchRow(@"Australia",@"Oliver Bozanic",@"Midfielder",@"Luzern",@"25"));  
			Rows.Add(new FrenchRow(@"Australia",@"Massimo Luongo",@"Midfielder",@"Swindon Town",@"21"));  
			Rows.Add(new FrenchRow(@"Australia",@"Tim Cahill",@"Forward",@"New York Red Bulls",@"34"));  
			Rows.Add(new FrenchRow(@"Australia",@"Mathew Leckie",@"Forward",@"FSV Frankfurt",@"23"));  
			// Indices 72 to 94; BLG_10 lands on 81.
			Rows.Add(new FrenchRow(@"Belgium",@"Thibaut Courtois",@"Goal Keeper",@"Chelsea",@"21"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Simon Mignolet",@"Goal Keeper",@"Liverpool",@"25"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Koen Casteels",@"Goal Keeper",@"Hoffenheim",@"21"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Alderweireld",@"Defender",@"Atletico Madrid",@"25"));  
			// The second argument here (BLG_05, index 76) ends with a space, kept as written. Code
			// that compares it with trimmed text will not find them equal unless it trims as well.
			Rows.Add(new FrenchRow(@"Belgium",@"Daniel Van Buyten ",@"Defender",@"Bayern Munich",@"36"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Vincent Kompany",@"Defender",@"Manchester City",@"27"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Jan Vertonghen",@"Defender",@"Tottenham Hotspur",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Thomas Vermaelen",@"Defender",@"Arsenal",@"28"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Vanden Borre",@"Defender",@"Anderlecht",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Nicolas Lombaerts",@"Defender",@"Zenit Saint Petersburg",@"29"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Laurent Ciman",@"Defender",@"Standard Liege",@"28"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Axel Witsel",@"Midfielder",@"Zenit Saint Petersburg",@"25"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Kevin De Bruyne",@"Midfielder",@"Wolfsburg",@"22"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Marouane Fellaini",@"Midfielder",@"Manchester United",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Eden Hazard",@"Midfielder",@"Chelsea",@"23"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Kevin Mirallas",@"Midfielder",@"Everton",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Steven Defour",@"Midfielder",@"Porto",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Dries Mertens",@"Midfielder",@"Napoli",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Divock Origi",@"Forward",@"Lille",@"19"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Mousa Dembele",@"Midfielder",@"Tottenham Hotspur",@"26"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Nacer Chadli",@"Midfielder",@"Tottenham Hotspur",@"24"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Adnan Januzaj",@"Forward",@"Manchester United",@"19"));  
			Rows.Add(new FrenchRow(@"Belgium",@"Romelu Lukaku",@"Forward",@"Everton",@"20"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Asmir Begovic",@"Goal Keeper",@"Stoke City",@"26"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Asmir Avdukic",@"Goal Keeper",@"Borac Banja Luka",@"32"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Jasmin Fejzic",@"Goal Keeper",@"Aalen",@"27"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Emir Spahic",@"Defender",@"Bayer Leverkusen",@"33"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Muhamed Besic",@"Defender",@"Ferencvaros",@"21"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Ognjen Vranjes",@"Defender",@"Elazıgspor",@"24"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Ermin Bicakcic",@"Defender",@"Eintracht Braunschweig",@"24"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Ervin Zukanovic",@"Defender",@"Gent",@"27"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Toni Sunjic",@"Defender",@"Zorya Luhansk",@"25"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Sead Kolasinac",@"Defender",@"Schalke 04",@"20"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Miralem Pjanic",@"Midfielder",@"Roma",@"24"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Sejad Salihovic",@"Midfielder",@"1899 Hoffenheim",@"29"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Haris Medunjanin",@"Midfielder",@"Gaziantepspor",@"29"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Senad Lulic",@"Midfielder",@"Lazio",@"28"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Mensur Mujdza",@"Midfielder",@"Freiburg",@"30"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Zvjezdan Misimovic",@"Midfielder",@"Guizhou Renhe",@"31"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Senijad Ibricic",@"Midfielder",@"Erciyesspo",@"28"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Avdija Vrsajevic ",@"Midfielder",@"Hajduk Split",@"28"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Edin Visca",@"Midfielder",@"İstanbul BB",@"24"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Izet Hajrovic",@"Midfielder",@"Galatasaray",@"22"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Tino-Sven Susic",@"Midfielder",@"Hajduk Split",@"22"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Anel Hadzic",@"Midfielder",@"Sturm Graz",@"24"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Edin Dzeko",@"Forward",@"Manchester City",@"28"));  
			Rows.Add(new FrenchRow(@"Bosnia and Herzegovina",@"Vedad Ibisevic",@"Forward",@"Stuttgart",@"29"));  
			// Indices 119 to 141; BR_10 lands on 128. Some records in this run pass a single word
			// as the second argument, which the constructor accepts like any other string.
			Rows.Add(new FrenchRow(@"Brazil",@"Julio Cesar",@"Goal Keeper",@"Toronto",@"34"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Jefferson",@"Goal Keeper",@"Botafogo",@"31"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Victor",@"Goal Keeper",@"Atletico Mineiro",@"31"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Dani Alves",@"Defender",@"Barcelona",@"30"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Thiago Silva",@"Defender",@"Paris Saint-Germain",@"29"));  
			Rows.Add(new FrenchRow(@"Brazil",@"David Luiz",@"Defender",@"Chelsea",@"26"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Marcelo",@"Defender",@"Real Madrid",@"25"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Maicon",@"Defender",@"Roma",@"32"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Dante",@"Defender",@"Bayern Munich",@"30"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Henrique",@"Defender",@"Napoli",@"28"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Maxwell",@"Defender",@"Paris Saint-Germain",@"32"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Ramires",@"Midfielder",@"Chelsea",@"27"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Oscar",@"Midfielder",@"Chelsea",@"22"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Paulinho",@"Midfielder",@"Tottenham Hotspur",@"25"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Luiz Gustavo",@"Midfielder",@"Wolfsburg",@"26"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Bernard",@"Midfielder",@"Shakhtar Donetsk",@"21"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Fernandinho",@"Midfielder",@"Manchester City",@"28"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Hernanes",@"Midfielder",@"Internazionale",@"28"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Willian",@"Midfielder",@"Chelsea",@"25"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Neymar",@"Forward",@"Barcelona",@"22"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Hulk",@"Forward",@"Zenit Saint Petersburg",@"27"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Fred",@"Forward",@"Fluminense",@"30"));  
			Rows.Add(new FrenchRow(@"Brazil",@"Jo",@"Forward",@"Atletico Mineiro",@"27"));  
			// Indices 142 to 168, 27 records; CMR_10 lands on 151. Records are not grouped by
			// third argument: "Goal Keeper" turns up again near the end of the run, at CMR_24
			// (165). No code may assume a run is ordered by that field.
			Rows.Add(new FrenchRow(@"Cameroon",@"Assembe",@"Goal Keeper",@"Guingamp",@"28"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Charles Itandje",@"Goal Keeper",@"Konyaspor",@"31"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Sammy NDjock",@"Goal Keeper",@"Fethiyespor",@"24"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Nicolas NKoulou",@"Defender",@"Marseille",@"24"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Aurelien Chedjou",@"Defender",@"Galatasaray",@"28"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Henri Bedimo",@"Defender",@"Lyon",@"29"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Assou Ekotto",@"Defender",@"Queens Park Rangers",@"30"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Dany Nounkeu",@"Defender",@"Besiktas",@"27"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Gaetan Bong",@"Defender",@"Olympiacos",@"25"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Allan Nyom",@"Defender",@"Granada",@"25"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Kana-Biyik",@"Defender",@"Rennes",@"24"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Cedric Loe",@"Midfielder",@"Osasuna",@"25"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Jean Makoun",@"Midfielder",@"Rennes",@"30"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Alex Song",@"Midfielder",@"Barcelona",@"26"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Landry NGuemo",@"Midfielder",@"Bordeaux",@"28"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Eyong Enoh",@"Midfielder",@"Antalyaspor",@"28"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Joel Matip",@"Midfielder",@"Schalke 04",@"22"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Samuel Etoo",@"Forward",@"Chelsea",@"33"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Mohammadou Idrissou",@"Forward",@"Kaiserslautern",@"34"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Choupo Moting",@"Forward",@"Mainz 05",@"25"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Vincent Aboubakar",@"Forward",@"Lorient",@"22"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Benjamin Moukandjo",@"Forward",@"Nancy",@"25"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Stephane Mbia",@"Midfielder",@"Sevilla",@"27"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Loic Feudjou",@"Goal Keeper",@"Coton Sport",@"22"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Edgar Salli",@"Midfielder",@"Racing Lens",@"21"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Fabrice Olinga",@"Forward",@"Malaga",@"18"));  
			Rows.Add(new FrenchRow(@"Cameroon",@"Achille Webo",@"Forward",@"Fenerbahce",@"32"));  
			// Indices 169 to 191; CHL_10 lands on 178.
			Rows.Add(new FrenchRow(@"Chile",@"Johnny Herrera",@"Goal Keeper",@"Universidad de Chile",@"32"));  
			Rows.Add(new FrenchRow(@"Chile",@"Cristopher Toselli",@"Goal Keeper",@"Universidad Catolica",@"25"));  
			Rows.Add(new FrenchRow(@"Chile",@"Paulo Garces",@"Goal Keeper",@"O'Higgins",@"29"));  
			Rows.Add(new FrenchRow(@"Chile",@"Gonzalo Jara",@"Defender",@"Nottingham Forest",@"28"));  
			Rows.Add(new FrenchRow(@"Chile",@"Gary Medel",@"Defender",@"Cardiff City",@"26"));  
			Rows.Add(new FrenchRow(@"Chile",@"Mauricio Isla",@"Defender",@"Juventus",@"25"));  
			Rows.Add(new FrenchRow(@"Chile",@"Marcos Gonzalez",@"Defender",@"Flamengo",@"33"));  
			Rows.Add(new FrenchRow(@"Chile",@"Eugenio Mena",@"Defender",@"Santos",@"25"));  
			Rows.Add(new FrenchRow(@"Chile",@"Jose Rojas",@"Defender",@"Universidad de Chile",@"30"));  
			Rows.Add(new FrenchRow(@"Chile",@"Rodrigo Millar",@"Midfielder",@"Atlas",@"32"));  
			Rows.Add(new FrenchRow(@"Chile",@"Matias Fernandez",@"Midfielder",@"Fiorentina",@"27"));  
			Rows.Add(new FrenchRow(@"Chile",@"Jean Beausejour",@"Midfielder",@"Wigan Athletic",@"29"));  
			Rows.Add(new FrenchRow(@"Chile",@"Jorge Valdivia",@"Midfielder",@"Palmeiras",@"30"));  
			Rows.Add(new FrenchRow(@"Chile",@"Arturo Vidal",@"Midfielder",@"Juventus",@"26"));  
			Rows.Add(new FrenchRow(@"Chile",@"Carlos Carmona",@"Midfielder",@"Atalanta",@"27"));  
			Rows.Add(new FrenchRow(@"Chile",@"Fabian Orellana",@"Midfielder",@"Celta Vigo",@"28"));  
			Rows.Add(new FrenchRow(@"Chile",@"Jose Fuenzalida",@"Midfielder",@"Colo-Colo",@"29"));  
			Rows.Add(new FrenchRow(@"Chile",@"Charles Aranguiz",@"Midfielder",@"Internacional",@"24"));  
			Rows.Add(new FrenchRow(@"Chile",@"Felipe Gutierrez",@"Midfielder",@"Twente",@"23"));  
			Rows.Add(new FrenchRow(@"Chile",@"Francisco Silva",@"Midfielder",@"Osasuna",@"28"));  
			Rows.Add(new FrenchRow(@"Chile",@"Alexis Sanchez",@"Forward",@"Barcelona",@"25"));  
			Rows.Add(new FrenchRow(@"Chile",@"Eduardo Vargas",@"Forward",@"Valencia",@"24"));  
			Rows.Add(new FrenchRow(@"Chile",@"Mauricio Pinilla",@"Forward",@"Cagliari",@"30"));  
			// Indices 192 to 217, 26 records; CLB_10 lands on 201.
			Rows.Add(new FrenchRow(@"Colombia",@"Faryd Mondragon",@"Goal Keeper",@"Deportivo Cali",@"42"));  
			Rows.Add(new FrenchRow(@"Colombia",@"David Ospina",@"Goal Keeper",@"Nice",@"25"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Camilo Vargas",@"Goal Keeper",@"Santa Fe",@"24"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Mario Yepes",@"Defender",@"Atalanta",@"38"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Perea",@"Defender",@"Cruz Azul",@"35"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Pablo Armero",@"Defender",@"West Ham United",@"27"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Cristian Zapata",@"Defender",@"Milan",@"27"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Santiago Arias",@"Defender",@"PSV",@"22"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Camilo Zuniga",@"Defender",@"Napoli",@"28"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Eder Balanta",@"Defender",@"River Plate",@"21"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Fredy Guarin",@"Midfielder",@"Internazionale",@"27"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Abel Aguilar",@"Midfielder",@"Toulouse",@"29"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Carlos Sanchez",@"Midfielder",@"Elche",@"28"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Macnelly Torres",@"Midfielder",@"Al-Shabab",@"29"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Aldo Ramirez",@"Midfielder",@"Morelia",@"32"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Juan Cuadrado",@"Midfielder",@"Fiorentina",@"25"));  
			Rows.Add(new FrenchRow(@"Colombia",@"James Rodriguez",@"Midfielder",@"Monaco",@"22"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Edwin Valencia",@"Midfielder",@"Fluminense",@"29"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Alexander Mejia",@"Midfielder",@"Atletico Nacional",@"25"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Victor Ibarbo",@"Midfielder",@"Cagliari",@"23"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Quintero",@"Midfielder",@"Porto",@"21"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Teofilo Gutierrez",@"Forward",@"River Plate",@"28"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Jackson Martinez",@"Forward",@"Porto",@"27"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Adrian Ramos",@"Forward",@"Hertha Berlin",@"28"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Carlos Bacca",@"Forward",@"Sevilla",@"27"));  
			Rows.Add(new FrenchRow(@"Colombia",@"Luis Muriel",@"Forward",@"Udinese",@"22"));  
			// Indices 218 to 240; CST_10 lands on 227. CST_22 (239) carries an accented letter in
			// its fourth argument, stored as written.
			Rows.Add(new FrenchRow(@"Costa Rica",@"Keylor Navas",@"Goal Keeper",@"Levante",@"27"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Patrick Pemberton",@"Goal Keeper",@"Alajuelense",@"31"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Michael Umana",@"Defender",@"Saprissa",@"31"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Junior Diaz",@"Defender",@"Mainz 05",@"30"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Roy Miller",@"Defender",@"New York Red Bulls",@"29"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Giancarlo Gonzalez",@"Defender",@"Columbus Crew",@"26"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Kendall Waston",@"Defender",@"Saprissa",@"26"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Cristian Gamboa",@"Defender",@"Rosenborg",@"24"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Oscar Duarte",@"Defender",@"Club Brugge",@"24"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Waylon Francis",@"Defender",@"Columbus Crew",@"23"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Celso Borges",@"Midfielder",@"AIK",@"25"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Christian Bolanos",@"Midfielder",@"Copenhagen",@"29"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Michael Barrantes",@"Midfielder",@"Aalesund",@"30"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Cubero",@"Midfielder",@"Herediano",@"27"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Yeltsin Tejeda",@"Midfielder",@"Saprissa",@"22"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Esteban Granados",@"Midfielder",@"Herediano",@"28"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Diego Calvo",@"Midfielder",@"Valerenga",@"22"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Alvaro Saborio",@"Forward",@"Real Salt Lake",@"32"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Bryan Ruiz",@"Forward",@"PSV",@"28"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Joel Campbell",@"Forward",@"Olympiacos",@"21"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Marco Urena",@"Forward",@"Kuban Krasnodar",@"23"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Randall Brenes",@"Forward",@"Cartaginés",@"30"));  
			Rows.Add(new FrenchRow(@"Costa Rica",@"Daniel Cambronero",@"Goal Keeper",@"Herediano",@"26"));  
			// Indices 241 to 267, 27 records; CDI_10 lands on 250. This run sits between the CST
			// and CRT runs to match the enum, where CDI_01 follows CST_23. CDI_19 (259) has an
			// umlaut in its fourth argument.
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Boubacar Barry",@"Goal Keeper",@"Lokeren",@"34"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Sayouba Mande",@"Goal Keeper",@"Stabek",@"20"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Sylvain Gbohouo",@"Goal Keeper",@"Sewe Sport",@"25"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Didier Zokora",@"Defender",@"Trabzonspor",@"33"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Kolo Toure",@"Defender",@"Liverpool",@"33"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Brou Angoua",@"Defender",@"Valenciennes",@"27"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Arthur Boka",@"Defender",@"Stuttgart",@"31"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Serge Aurier",@"Defender",@"Toulouse",@"21"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Brice Dja Djedje",@"Defender",@"Marseille",@"23"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Constant Djakpa",@"Defender",@"Eintracht Frankfurt",@"27"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Ousmane Viera",@"Defender",@"Caykur Rizespor",@"27"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Akpa-Akpro",@"Defender",@"Toulouse",@"21"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Yaya Toure",@"Midfielder",@"Manchester City",@"30"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Sol Bamba",@"Defender",@"Trabzonspor",@"29"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Cheick Tiote",@"Midfielder",@"Newcastle United",@"27"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Max Gradel",@"Midfielder",@"Saint-Etienne",@"26"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Lacina Traore",@"Forward",@"Everton",@"23"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Serey Die",@"Midfielder",@"Basel",@"29"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Mathis Bolly",@"Midfielder",@"Fortuna Düsseldorf",@"23"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Ismael Diomande",@"Midfielder",@"Saint-Etienne",@"21"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Ya Konan",@"Forward",@"Hannover 96",@"30"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Didier Drogba",@"Forward",@"Galatasaray",@"36"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Salomon Kalou",@"Forward",@"Lille",@"28"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Gervinho",@"Forward",@"Roma",@"26"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Wilfried Bony",@"Forward",@"Swansea City",@"25"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Seydou Doumbia",@"Forward",@"CSKA Moscow",@"26"));  
			Rows.Add(new FrenchRow(@"Ivory Coast",@"Giovanni Sio",@"Forward",@"Basel",@"25"));  
			// Indices 268 to 297, 30 records; CRT_10 lands on 277.
			Rows.Add(new FrenchRow(@"Croatia",@"Stipe Pletikosa",@"Goal Keeper",@"Rostov",@"35"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Danijel Subasic",@"Goal Keeper",@"Monaco",@"29"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Darijo Srna",@"Defender",@"Shakhtar Donetsk",@"31"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Vedran Corluka",@"Defender",@"Lokomotiv Moscow",@"28"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ivan Strinic",@"Defender",@"Dnipro Dnipropetrovsk",@"26"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Dejan Lovren",@"Defender",@"Southampton",@"24"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Domagoj Vida",@"Defender",@"Dynamo Kyiv",@"24"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Schildenfeld",@"Defender",@"Panathinaikos",@"29"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Sime Vrsaljko",@"Defender",@"Genoa",@"22"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Igor Bubnjic",@"Defender",@"Udinese",@"21"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Luka Modric",@"Midfielder",@"Real Madrid",@"28"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ivan Rakitic",@"Midfielder",@"Sevilla",@"26"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ognjen Vukojevic",@"Midfielder",@"Dynamo Kyiv",@"30"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Danijel Pranjic",@"Midfielder",@"Panathinaikos",@"32"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ivan Perisic",@"Midfielder",@"Wolfsburg",@"25"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Mateo Kovacic",@"Midfielder",@"Internazionale",@"19"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Niko Kranjcar",@"Midfielder",@"Queens Park Rangers",@"29"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ivica Olic",@"Forward",@"Wolfsburg",@"34"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Eduardo",@"Forward",@"Shakhtar Donetsk",@"31"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Mario Mandzukic",@"Forward",@"Bayern Munich",@"27"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Nikica Jelavic",@"Forward",@"Hull City",@"28"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ante Rebic",@"Forward",@"Fiorentina",@"20"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Oliver Zelenika",@"Goal Keeper",@"Lokomotiva",@"21"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Milan Badelj",@"Midfielder",@"Hamburg",@"25"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Sammir",@"Midfielder",@"Getafe",@"27"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Marcelo Brozovic",@"Midfielder",@"Dinamo Zagreb",@"21"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Ivan Mocinic",@"Midfielder",@"Rijeka",@"21"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Mario Pasalic",@"Midfielder",@"Hajduk Split",@"19"));  
			Rows.Add(new FrenchRow(@"Croatia",@"Duje Cop",@"Forward",@"Dinamo Zagreb",@"24"));  
			// CRT_30 (297) repeats the values of CRT_08 (275) with a longer second argument.
			// Lookups are by position, so the two ids return separate record objects and neither
			// shadows the other.
			Rows.Add(new FrenchRow(@"Croatia",@"Gordon Schildenfeld",@"Defender",@"Panathinaikos",@"29"));  
			// Indices 298 to 320; ECD_10 lands on 307. ECD_23 (320) has an accented letter in its
			// fourth argument.
			Rows.Add(new FrenchRow(@"Ecuador",@"Maximo Banguera",@"Goal Keeper",@"Barcelona",@"28"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Alexander Dominguez",@"Goal Keeper",@"LDU Quito",@"26"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Adrian Bone",@"Goal Keeper",@"El Nacional",@"25"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Walter Ayovi",@"Defender",@"Pachuca",@"34"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Jorge Guagua",@"Defender",@"Emelec",@"32"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Paredes",@"Defender",@"Barcelona",@"26"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Frickson Erazo",@"Defender",@"Flamengo",@"25"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Gabriel Achilier",@"Defender",@"Emelec",@"29"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Oscar Bagui",@"Defender",@"Emelec",@"31"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Cristian Ramirez",@"Defender",@"Fortuna Dusseldorf",@"19"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Edison Mendez",@"Midfielder",@"Santa Fe",@"35"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Segundo Castillo",@"Midfielder",@"Al-Hilal",@"31"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Antonio Valencia",@"Midfielder",@"Manchester United",@"28"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Luis Saritama",@"Midfielder",@"Barcelona",@"30"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Christian Noboa",@"Midfielder",@"Dynamo Moscow",@"28"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Jefferson Montero",@"Midfielder",@"Morelia",@"24"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Enner Valencia",@"Midfielder",@"Pachuca",@"24"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Fidel Martinez",@"Midfielder",@"Tijuana",@"24"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Cristian Penilla",@"Midfielder",@"Barcelona",@"23"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Felipe Caicedo",@"Forward",@"Al-Jazira",@"25"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Joao Rojas",@"Forward",@"Cruz Azul",@"24"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Michael Arroyo",@"Forward",@"Atlante",@"27"));  
			Rows.Add(new FrenchRow(@"Ecuador",@"Armando Wila",@"Forward",@"Universidad Católica",@"29"));  
			// Indices 321 to 343. The ENG suffixes skip numbers, but this run has no gaps: 23
			// consecutive calls serve 23 members. ENG_10 lands on 330.
			Rows.Add(new FrenchRow(@"England",@"Joe Hart",@"Goal Keeper",@"Manchester City",@"26"));  
			Rows.Add(new FrenchRow(@"England",@"Ben Foster",@"Goal Keeper",@"West Bromwich Albion",@"31"));  
			Rows.Add(new FrenchRow(@"England",@"Fraser Forster",@"Goal Keeper",@"Celtic",@"26"));  
			Rows.Add(new FrenchRow(@"England",@"Phil Jagielka",@"Defender",@"Everton",@"31"));  
			Rows.Add(new FrenchRow(@"England",@"Glen Johnson",@"Defender",@"Liverpool",@"29"));  
			Rows.Add(new FrenchRow(@"England",@"Phil Jones",@"Defender",@"Manchester United",@"22"));  
			Rows.Add(new FrenchRow(@"England",@"Gary Cahill",@"Defender",@"Chelsea",@"28"));  
			Rows.Add(new FrenchRow(@"England",@"Chris Smalling",@"Defender",@"Manchester United",@"24"));  
			Rows.Add(new FrenchRow(@"England",@"Luke Shaw",@"Defender",@"Southampton",@"18"));  
			Rows.Add(new FrenchRow(@"England",@"Leighton Baines",@"Defender",@"Everton",@"29"));  
			// Index 331, the eleventh record in this run, reached by ENG_12. No member carries the
			// suffix 11.
			Rows.Add(new FrenchRow(@"England",@"Steven Gerrard",@"Midfielder",@"Liverpool",@"33"));  
			Rows.Add(new FrenchRow(@"England",@"Jack Wilshere",@"Midfielder",@"Arsenal",@"22"));  
			Rows.Add(new FrenchRow(@"England",@"Jordan Henderson",@"Midfielder",@"Liverpool",@"23"));  
			Rows.Add(new FrenchRow(@"England",@"Raheem Sterling",@"Midfielder",@"Liverpool",@"19"));  
			Rows.Add(new FrenchRow(@"England",@"James Milner",@"Midfielder",@"Manchester City",@"28"));  
			Rows.Add(new FrenchRow(@"England",@"Frank Lampard",@"Midfielder",@"Chelsea",@"35"));  
			Rows.Add(new FrenchRow(@"England",@"Ross Barkley",@"Midfielder",@"Everton",@"20"));  
			Rows.Add(new FrenchRow(@"England",@"Adam Lallana",@"Midfielder",@"Southampton",@"25"));  
			Rows.Add(new FrenchRow(@"England",@"Alex Chamberlain",@"Midfielder",@"Arsenal",@"20"));  
			Rows.Add(new FrenchRow(@"England",@"Daniel Sturridge",@"Forward",@"Liverpool",@"24"));  
			Rows.Add(new FrenchRow(@"England",@"Wayne Rooney",@"Forward",@"Manchester United",@"28"));  
			Rows.Add(new FrenchRow(@"England",@"Rickie Lambert",@"Forward",@"Southampton",@"32"));  
			Rows.Add(new FrenchRow(@"England",@"Danny Welbeck",@"Forward",@"Manchester United",@"23"));  
			// Indices 344 to 366; FRA_10 lands on 353.
			Rows.Add(new FrenchRow(@"France",@"Hugo Lloris",@"Goal Keeper",@"Tottenham Hotspur",@"27"));  
			Rows.Add(new FrenchRow(@"France",@"Steve Mandanda",@"Goal Keeper",@"Marseille",@"29"));  
			Rows.Add(new FrenchRow(@"France",@"Mickael Landreau",@"Goal Keeper",@"Bastia",@"35"));  
			Rows.Add(new FrenchRow(@"France",@"Mathieu Debuchy",@"Defender",@"Newcastle United",@"28"));  
			Rows.Add(new FrenchRow(@"France",@"Patrice Evra",@"Defender",@"Manchester United",@"32"));  
			Rows.Add(new FrenchRow(@"France",@"Raphael Varane",@"Defender",@"Real Madrid",@"20"));  
			Rows.Add(new FrenchRow(@"France",@"Mamadou Sakho",@"Defender",@"Liverpool",@"24"));  
			Rows.Add(new FrenchRow(@"France",@"Bacary Sagna",@"Defender",@"Arsenal",@"31"));  
			Rows.Add(new FrenchRow(@"France",@"Laurent Koscielny",@"Defender",@"Arsenal",@"28"));  
			Rows.Add(new FrenchRow(@"France",@"Eliaquim Mangala",@"Defender",@"Porto",@"23"));  
			Rows.Add(new FrenchRow(@"France",@"Lucas Digne",@"Defender",@"Paris Saint-Germain",@"20"));  
			Rows.Add(new FrenchRow(@"France",@"Yohan Cabaye",@"Midfielder",@"Paris Saint-Germain",@"28"));  
			Rows.Add(new FrenchRow(@"France",@"Franck Ribery",@"Midfielder",@"Bayern Munich",@"30"));  
			Rows.Add(new FrenchRow(@"France",@"Mathieu Valbuena",@"Midfielder",@"Marseille",@"29"));  
			Rows.Add(new FrenchRow(@"France",@"Antoine Griezmann",@"Midfielder",@"Real Sociedad",@"23"));  
			Rows.Add(new FrenchRow(@"France",@"Clement Grenier",@"Midfielder",@"Lyon",@"23"));  
			Rows.Add(new FrenchRow(@"France",@"Blaise Matuidi",@"Midfielder",@"Paris Saint-Germain",@"26"));  
			Rows.Add(new FrenchRow(@"France",@"Rio Mavuba",@"Midfielder",@"Lille",@"30"));  
			Rows.Add(new FrenchRow(@"France",@"Moussa Sissoko",@"Midfielder",@"Newcastle United",@"24"));  
			Rows.Add(new FrenchRow(@"France",@"Paul Pogba",@"Midfielder",@"Juventus",@"21"));  
			Rows.Add(new FrenchRow(@"France",@"Olivier Giroud",@"Forward",@"Arsenal",@"27"));  
			Rows.Add(new FrenchRow(@"France",@"Karim Benzema",@"Forward",@"Real Madrid",@"26"));  
			Rows.Add(new FrenchRow(@"France",@"Loic Remy",@"Forward",@"Newcastle United",@"27"));  
			// Indices 367 to 393, 27 records; GRM_10 lands on 376. GRM_24 (390) has an umlaut in
			// its fourth argument.
			Rows.Add(new FrenchRow(@"Germany",@"Manuel Neuer",@"Goal Keeper",@"Bayern Munich",@"28"));  
			Rows.Add(new FrenchRow(@"Germany",@"Weidenfeller",@"Goal Keeper",@"Borussia Dortmund",@"33"));  
			Rows.Add(new FrenchRow(@"Germany",@"Philipp Lahm",@"Defender",@"Bayern Munich",@"30"));  
			Rows.Add(new FrenchRow(@"Germany",@"Mertesacker",@"Defender",@"Arsenal",@"29"));  
			Rows.Add(new FrenchRow(@"Germany",@"Erik Durm",@"Defender",@"Borussia Dortmund",@"22"));  
			Rows.Add(new FrenchRow(@"Germany",@"Jerome Boateng",@"Defender",@"Bayern Munich",@"25"));  
			Rows.Add(new FrenchRow(@"Germany",@"Marcel Schmelzer",@"Defender",@"Borussia Dortmund",@"26"));  
			Rows.Add(new FrenchRow(@"Germany",@"Kevin Grobkreutz",@"Defender",@"Borussia Dortmund",@"25"));  
			Rows.Add(new FrenchRow(@"Germany",@"Matthias Ginter",@"Defender",@"SC Freiburg",@"20"));  
			Rows.Add(new FrenchRow(@"Germany",@"Shkodran Mustafi",@"Defender",@"Sampdoria",@"21"));  
			Rows.Add(new FrenchRow(@"Germany",@"Lukas Podolski",@"Midfielder",@"Arsenal",@"28"));  
			Rows.Add(new FrenchRow(@"Germany",@"Schweinsteiger",@"Midfielder",@"Bayern Munich",@"29"));  
			Rows.Add(new FrenchRow(@"Germany",@"Mesut Ozil",@"Midfielder",@"Arsenal",@"25"));  
			Rows.Add(new FrenchRow(@"Germany",@"Toni Kroos",@"Midfielder",@"Bayern Munich",@"24"));  
			Rows.Add(new FrenchRow(@"Germany",@"Andre Schurrle",@"Midfielder",@"Chelsea",@"23"));  
			Rows.Add(new FrenchRow(@"Germany",@"Mario Gotze",@"Midfielder",@"Bayern Munich",@"21"));  
			Rows.Add(new FrenchRow(@"Germany",@"Benedikt Howedes",@"Defender",@"FC Schalke 04",@"26"));  
			Rows.Add(new FrenchRow(@"Germany",@"Mats Hummels",@"Defender",@"Borussia Dortmund",@"25"));  
			Rows.Add(new FrenchRow(@"Germany",@"Miroslav Klose",@"Forward",@"Lazio",@"35"));  
			Rows.Add(new FrenchRow(@"Germany",@"Ron-Robert Zieler",@"Goal Keeper",@"Hannover 96",@"25"));  
			Rows.Add(new FrenchRow(@"Germany",@"Lars Bender",@"Midfielder",@"Bayer Leverkusen",@"25"));  
			Rows.Add(new FrenchRow(@"Germany",@"Julian Draxler",@"Midfielder",@"Schalke 04",@"20"));  
			Rows.Add(new FrenchRow(@"Germany",@"Sami Khedira",@"Midfielder",@"Real Madrid",@"27"));  
			Rows.Add(new FrenchRow(@"Germany",@"Christoph Kramer",@"Midfielder",@"Borussia Mönchengladbach",@"23"));  
			Rows.Add(new FrenchRow(@"Germany",@"Thomas Muller",@"Midfielder",@"Bayern Munich",@"24"));  
			Rows.Add(new FrenchRow(@"Germany",@"Marco Reus",@"Midfielder",@"Borussia Dortmund",@"24"));  
			Rows.Add(new FrenchRow(@"Germany",@"Kevin Volland",@"Forward",@"Hoffenheim",@"21"));  
			// Indices 394 to 419, 26 records; GHN_10 lands on 403.
			Rows.Add(new FrenchRow(@"Ghana",@"Adam Kwarasey",@"Goal Keeper",@"Stromsgodset",@"26"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Steven Adams",@"Goal Keeper",@"Aduana Stars",@"24"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Samuel Inkoom",@"Defender",@"Platanias",@"24"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Harrison Afful",@"Defender",@"Esperance",@"27"));  
			Rows.Add(new FrenchRow(@"Ghana",@"John Boye",@"Defender",@"Rennes",@"26"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Jonathan Mensah",@"Defender",@"Evian",@"23"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Daniel Opare",@"Defender",@"Standard Liege",@"23"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Jerry Akaminko",@"Defender",@"Eskisehirspor",@"25"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Jeffrey Schulpp",@"Defender",@"Leicester City",@"21"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Sulley Muntari",@"Midfielder",@"Milan",@"29"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Kwadwo Asamoah",@"Midfielder",@"Juventus",@"25"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Michael Essien",@"Midfielder",@"Milan",@"31"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Emmanuel Badu",@"Midfielder",@"Udinese",@"23"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Andre Ayew",@"Midfielder",@"Marseille",@"24"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Christian Atsu",@"Midfielder",@"Vitesse",@"22"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Wakaso Mubarak",@"Midfielder",@"Rubin Kazan",@"23"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Albert Adomah",@"Midfielder",@"Middlesbrough",@"26"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Boateng",@"Midfielder",@"Schalke 04",@"27"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Asamoah Gyan",@"Forward",@"Al-Ain",@"28"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Majeed Waris",@"Forward",@"Valenciennes",@"22"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Jordan Ayew",@"Forward",@"Sochaux",@"22"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Fatau Dauda",@"Goal Keeper",@"Orlando Pirates",@"29"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Rashid Sumaila",@"Defender",@"Mamelodi Sundowns F.C",@"21"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Rabiu Mohammed",@"Midfielder",@"FC Kuban Krasnodar",@"24"));  
			Rows.Add(new FrenchRow(@"Ghana",@"David Accam",@"Midfielder",@"Helsingborg",@"23"));  
			Rows.Add(new FrenchRow(@"Ghana",@"Afriyie Acquah",@"Midfielder",@"Parma",@"22"));  
			// Indices 420 to 442; GRC_10 lands on 429.
			Rows.Add(new FrenchRow(@"Greece",@"Alexandros Tzorvas",@"Goal Keeper",@"Apollon Smyrni",@"31"));  
			Rows.Add(new FrenchRow(@"Greece",@"Panagiotis Glykos",@"Goal Keeper",@"PAOK",@"27"));  
			Rows.Add(new FrenchRow(@"Greece",@"Giannis Maniatis",@"Defender",@"Olympiacos",@"27"));  
			Rows.Add(new FrenchRow(@"Greece",@"Giorgos Tzavellas",@"Defender",@"PAOK",@"26"));  
			Rows.Add(new FrenchRow(@"Greece",@"Kostas Manolas",@"Defender",@"Olympiacos",@"22"));  
			Rows.Add(new FrenchRow(@"Greece",@"Papadopoulos",@"Defender",@"Olympiacos",@"29"));  
			Rows.Add(new FrenchRow(@"Greece",@"Loukas Vyntra",@"Defender",@"Levante",@"33"));  
			Rows.Add(new FrenchRow(@"Greece",@"Vasilis Torosidis",@"Defender",@"Roma",@"28"));  
			Rows.Add(new FrenchRow(@"Greece",@"Jose Holebas",@"Defender",@"Olympiacos",@"29"));  
			Rows.Add(new FrenchRow(@"Greece",@"Alexandros Tziolis",@"Midfielder",@"Kayserispor",@"29"));  
			Rows.Add(new FrenchRow(@"Greece",@"Panagiotis Kone",@"Midfielder",@"Bologna",@"26"));  
			Rows.Add(new FrenchRow(@"Greece",@"Giorgos Karagounis",@"Midfielder",@"Fulham",@"37"));  
			Rows.Add(new FrenchRow(@"Greece",@"Christodoulopoulos",@"Midfielder",@"Bologna",@"27"));  
			Rows.Add(new FrenchRow(@"Greece",@"Andreas Samaris",@"Midfielder",@"Olympiacos",@"24"));  
			Rows.Add(new FrenchRow(@"Greece",@"Katsouranis",@"Midfielder",@"PAOK",@"34"));  
			Rows.Add(new FrenchRow(@"Greece",@"Fetfatzidis",@"Midfielder",@"Genoa",@"23"));  
			Rows.Add(new FrenchRow(@"Greece",@"Giorgos Samaras",@"Forward",@"Celtic",@"29"));  
			Rows.Add(new FrenchRow(@"Greece",@"Kostas Mitroglou",@"Forward",@"Fulham",@"26"));  
			Rows.Add(new FrenchRow(@"Greece",@"Salpingidis",@"Forward",@"PAOK",@"32"));  
			Rows.Add(new FrenchRow(@"Greece",@"D Papadopoulos",@"Forward",@"Atromitos",@"32"));  
			Rows.Add(new FrenchRow(@"Greece",@"Karnezis",@"Goal Keeper",@"Granada",@"28"));  
			Rows.Add(new FrenchRow(@"Greece",@"Papastathopoulos",@"Defender",@"Borussia Dortmund",@"25"));  
			Rows.Add(new FrenchRow(@"Greece",@"Tachtsidis",@"Midfielder",@"Torino",@"23"));  
			// Indices 443 to 465; HDR_10 lands on 452. Letters outside ASCII occur in the fourth
			// arguments here, for example at HDR_01 (443) and HDR_04 (446).
			Rows.Add(new FrenchRow(@"Honduras",@"Luis Lopez",@"Goal Keeper",@"Real España",@"20"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Noel Valladares",@"Goal Keeper",@"CD Olimpia",@"34"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Donis Escober",@"Goal Keeper",@"Desarrollo Industrial",@"31"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Osman Chavez",@"Defender",@"Wisła Krakow SSA",@"26"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Arnold Peralta",@"Defender",@"Rangers",@"25"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Victor Bernardez",@"Defender",@"Anderlecht",@"29"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Juan Pablo Montes",@"Defender",@"Motagua",@"28"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Juan Garcia",@"Defender",@"Wigan Athletic",@"23"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Brayan Beckeles",@"Defender",@"CD Vida",@"25"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Emilio Izaguirre",@"Defender",@"Glasgow Celtic",@"25"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Maynor Figueroa",@"Defender",@"Wigan Athletic",@"28"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Jorge Claros",@"Midfielder",@"Motagua",@"28"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Marvin Chavez",@"Midfielder",@"Chivas USA",@"30"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Wilson Palacios",@"Midfielder",@"Stoke City Football Club",@"26"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Mario Martinez",@"Midfielder",@"Real España",@"24"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Luis Garrido",@"Midfielder",@"Olimpia",@"23"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Oscar Garcia",@"Midfielder",@"CD Olimpia",@"26"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Roger Espinoza",@"Midfielder",@"Sporting Kansas City",@"24"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Andy Najar",@"Midfielder",@"Anderlecht",@"21"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Carlo Costly",@"Forward",@"Atlas Guadalajara",@"28"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Jerry Bengtson",@"Forward",@"New England Revolution",@"27"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Jerry Palacios",@"Forward",@"Alajuelense",@"32"));  
			Rows.Add(new FrenchRow(@"Honduras",@"Rony Martinez",@"Forward",@"Real Sociedad",@"25"));  
			// Indices 466 to 488; IRN_10 lands on 475.
			Rows.Add(new FrenchRow(@"Iran",@"Alireza Haghighi",@"Goal Keeper",@"Sporting Covilha",@"25"));  
			Rows.Add(new FrenchRow(@"Iran",@"Daniel Davari",@"Goal Keeper",@"Eintracht Braunschweig",@"26"));  
			Rows.Add(new FrenchRow(@"Iran",@"Sosha Makani",@"Goal Keeper",@"Foolad",@"27"));  
			Rows.Add(new FrenchRow(@"Iran",@"Jalal Hosseini",@"Defender",@"Persepolis",@"32"));  
			Rows.Add(new FrenchRow(@"Iran",@"Ehsan Hajsafi",@"Defender",@"Sepahan",@"24"));  
			Rows.Add(new FrenchRow(@"Iran",@"Khosro Heydari",@"Defender",@"Esteghlal",@"30"));  
			Rows.Add(new FrenchRow(@"Iran",@"Pejman Montazeri",@"Defender",@"Umm-Salal",@"30"));  
			Rows.Add(new FrenchRow(@"Iran",@"Mehrdad Pooladi",@"Defender",@"Persepolis",@"27"));  
			Rows.Add(new FrenchRow(@"Iran",@"Amir Sadeghi",@"Defender",@"Esteghlal",@"32"));  
			Rows.Add(new FrenchRow(@"Iran",@"Mohammad Khanzadeh",@"Defender",@"Zob Ahan",@"22"));  
			Rows.Add(new FrenchRow(@"Iran",@"Steven Beitashour",@"Defender",@"Vancouver Whitecaps",@"27"));  
			Rows.Add(new FrenchRow(@"Iran",@"Javad Nekounam",@"Midfielder",@"Al-Kuwait",@"33"));  
			Rows.Add(new FrenchRow(@"Iran",@"Masoud Shojaei",@"Midfielder",@"Las Palmas",@"29"));  
			Rows.Add(new FrenchRow(@"Iran",@"Andranik Teymourian",@"Midfielder",@"Esteghlal",@"31"));  
			Rows.Add(new FrenchRow(@"Iran",@"Ghasem Haddadifar",@"Midfielder",@"Zob Ahan",@"30"));  
			Rows.Add(new FrenchRow(@"Iran",@"Ashkan Dejagah",@"Midfielder",@"Fulham",@"27"));  
			Rows.Add(new FrenchRow(@"Iran",@"Bakhtiar Rahmani",@"Midfielder",@"Foolad Khuzestan",@"22"));  
			Rows.Add(new FrenchRow(@"Iran",@"Reza Haghighi",@"Midfielder",@"Persepolis",@"25"));  
			Rows.Add(new FrenchRow(@"Iran",@"Jahanbakhsh",@"Midfielder",@"NEC",@"20"));  
			Rows.Add(new FrenchRow(@"Iran",@"Sardar Azmoun",@"Forward",@"Rubin Kazan",@"19"));  
			Rows.Add(new FrenchRow(@"Iran",@"Mohammad Khalatbari",@"Forward",@"Persepolis",@"30"));  
			Rows.Add(new FrenchRow(@"Iran",@"Karim Ansarifard",@"Forward",@"Tractor Sazi",@"24"));  
			Rows.Add(new FrenchRow(@"Iran",@"Ghoochannejhad",@"Forward",@"Charlton Athletic",@"26"));  
			// Indices 489 to 518, 30 records; ITA_10 lands on 498.
			Rows.Add(new FrenchRow(@"Italy",@"Gianluigi Buffon",@"Goal Keeper",@"Juventus",@"36"));  
			Rows.Add(new FrenchRow(@"Italy",@"Salvatore Sirigu",@"Goal Keeper",@"Paris Saint-Germain",@"27"));  
			Rows.Add(new FrenchRow(@"Italy",@"Mattia Perin",@"Goal Keeper",@"Genoa",@"21"));  
			Rows.Add(new FrenchRow(@"Italy",@"Christian Maggio",@"Defender",@"Napoli",@"32"));  
			Rows.Add(new FrenchRow(@"Italy",@"Giorgio Chiellini",@"Defender",@"Juventus",@"29"));  
			Rows.Add(new FrenchRow(@"Italy",@"Leonardo Bonucci",@"Defender",@"Juventus",@"27"));  
			Rows.Add(new FrenchRow(@"Italy",@"De Sciglio",@"Defender",@"Milan",@"21"));  
			Rows.Add(new FrenchRow(@"Italy",@"Andrea Barzagli",@"Defender",@"Juventus",@"32"));  
			Rows.Add(new FrenchRow(@"Italy",@"Matteo Darmian",@"Defender",@"Torino",@"24"));  
			Rows.Add(new FrenchRow(@"Italy",@"Ignazio Abate",@"Defender",@"Milan",@"27"));  
			Rows.Add(new FrenchRow(@"Italy",@"Antonio Candreva",@"Midfielder",@"Lazio",@"27"));  
			Rows.Add(new FrenchRow(@"Italy",@"Alberto Aquilani",@"Midfielder",@"Fiorentina",@"29"));  
			Rows.Add(new FrenchRow(@"Italy",@"Claudio Marchisio",@"Midfielder",@"Juventus",@"28"));  
			Rows.Add(new FrenchRow(@"Italy",@"Daniele De Rossi",@"Midfielder",@"Roma",@"30"));  
			Rows.Add(new FrenchRow(@"Italy",@"Riccardo Montolivo",@"Midfielder",@"Milan",@"29"));  
			Rows.Add(new FrenchRow(@"Italy",@"Andrea Pirlo",@"Midfielder",@"Juventus",@"34"));  
			Rows.Add(new FrenchRow(@"Italy",@"Gabriel Paletta",@"Defender",@"Parma",@"28"));  
			Rows.Add(new FrenchRow(@"Italy",@"Manuel Pasqual",@"Defender",@"Fiorentina",@"32"));  
			Rows.Add(new FrenchRow(@"Italy",@"Mario Balotelli",@"Forward",@"Milan",@"23"));  
			Rows.Add(new FrenchRow(@"Italy",@"Andrea Ranocchia",@"Defender",@"Internazionale",@"26"));  
			Rows.Add(new FrenchRow(@"Italy",@"Thiago Motta",@"Midfielder",@"Paris Saint Germain",@"31"));  
			Rows.Add(new FrenchRow(@"Italy",@"Marco Parolo",@"Midfielder",@"Parma",@"29"));  
			Rows.Add(new FrenchRow(@"Italy",@"Alessio Cerci",@"Forward",@"Torino",@"26"));  
			Rows.Add(new FrenchRow(@"Italy",@"Romulo",@"Midfielder",@"Verona",@"26"));  
			Rows.Add(new FrenchRow(@"Italy",@"Marco Verratti",@"Midfielder",@"Paris Saint Germain",@"21"));  
			Rows.Add(new FrenchRow(@"Italy",@"Antonio Cassano",@"Forward",@"Parma",@"31"));  
			Rows.Add(new FrenchRow(@"Italy",@"Mattia Destro",@"Forward",@"Roma",@"23"));  
			Rows.Add(new FrenchRow(@"Italy",@"Ciro Immobile",@"Forward",@"Torino",@"24"));  
			Rows.Add(new FrenchRow(@"Italy",@"Lorenzo Insigne",@"Forward",@"Napoli",@"22"));  
			Rows.Add(new FrenchRow(@"Italy",@"Giuseppe Rossi",@"Forward",@"Fiorentina",@"27"));  
			// Indices 519 to 541; JPN_10 lands on 528. JPN_21 (539) has an umlaut in its fourth
			// argument.
			Rows.Add(new FrenchRow(@"Japan",@"Eiji Kawashima",@"Goal Keeper",@"Standard de Liege",@"31"));  
			Rows.Add(new FrenchRow(@"Japan",@"Shusaku Nishikawa",@"Goal Keeper",@"Urawa Red Diamonds",@"27"));  
			Rows.Add(new FrenchRow(@"Japan",@"Shuichi Gonda",@"Goal Keeper",@"F.C. Tokyo",@"25"));  
			Rows.Add(new FrenchRow(@"Japan",@"Atsuto Uchida",@"Defender",@"Schalke 04",@"26"));  
			Rows.Add(new FrenchRow(@"Japan",@"Yasuyuki Konno",@"Defender",@"Gamba Osaka",@"31"));  
			Rows.Add(new FrenchRow(@"Japan",@"Yuto Nagatomo",@"Defender",@"Internazionale",@"27"));  
			Rows.Add(new FrenchRow(@"Japan",@"Maya Yoshida",@"Defender",@"Southampton",@"25"));  
			Rows.Add(new FrenchRow(@"Japan",@"Masahiko Inoha",@"Defender",@"Jubilo Iwata",@"28"));  
			Rows.Add(new FrenchRow(@"Japan",@"Hiroki Sakai",@"Defender",@"Hannover 96",@"24"));  
			Rows.Add(new FrenchRow(@"Japan",@"Gotoku Sakai",@"Defender",@"Stuttgart",@"23"));  
			Rows.Add(new FrenchRow(@"Japan",@"Masato Morishige",@"Defender",@"FC Tokyo",@"26"));  
			Rows.Add(new FrenchRow(@"Japan",@"Yasuhito Endo",@"Midfielder",@"Gamba Osaka",@"34"));  
			Rows.Add(new FrenchRow(@"Japan",@"Shinji Kagawa",@"Midfielder",@"Manchester United",@"25"));  
			Rows.Add(new FrenchRow(@"Japan",@"Keisuke Honda",@"Midfielder",@"Milan",@"27"));  
			Rows.Add(new FrenchRow(@"Japan",@"Makoto Hasebe",@"Midfielder",@"Nurnberg",@"30"));  
			Rows.Add(new FrenchRow(@"Japan",@"Hiroshi Kiyotake",@"Midfielder",@"Nurnberg",@"24"));  
			Rows.Add(new FrenchRow(@"Japan",@"Hotaru Yamaguchi",@"Midfielder",@"Cerezo Osaka",@"23"));  
			Rows.Add(new FrenchRow(@"Japan",@"Manabu Saito",@"Midfielder",@"Yokohama F. Marinos",@"24"));  
			Rows.Add(new FrenchRow(@"Japan",@"Toshihiro Aoyama",@"Midfielder",@"Sanfrecce Hiroshima",@"28"));  
			Rows.Add(new FrenchRow(@"Japan",@"Shinji Okazaki",@"Forward",@"Mainz 05",@"28"));  
			Rows.Add(new FrenchRow(@"Japan",@"Yuya Osako",@"Forward",@"1860 München",@"23"));  
			Rows.Add(new FrenchRow(@"Japan",@"Yoshito Okubo",@"Forward",@"Kawasaki Frontale",@"31"));  
			Rows.Add(new FrenchRow(@"Japan",@"Yoichiro Kakitani",@"Forward",@"Cerezo Osaka",@"24"));  
			// Indices 542 to 564; KOR_10 lands on 551. KOR_16 (557) has an ampersand in its fourth
			// argument, which a C# literal stores unchanged.
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kim Seung-Gyu",@"Goal Keeper",@"Ulsan Hyundai",@"23"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Jung Sung-Ryong",@"Goal Keeper",@"Seongnam Ilhwa Chunma",@"29"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Lee Bum-Young",@"Goal Keeper",@"Busan IPark",@"25"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kwak Tae-Hwi",@"Defender",@"Al-Hilal",@"32"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Hong Jeong-Ho",@"Defender",@"Augsburg",@"24"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kim Young-Gwon",@"Defender",@"Guangzhou Evergrande",@"24"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Lee Yong",@"Defender",@"Ulsan Hyundai",@"27"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kim Jin-Su",@"Defender",@"Albirex Niigata",@"21"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kim Chang-Soo",@"Defender",@"Kashiwa Reysol",@"28"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Hwang Seok-Ho",@"Defender",@"Sanfrecce Hiroshima",@"24"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Yun Suk-Young",@"Defender",@"Queens Park Rangers",@"24"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Ki Sung-Yueng",@"Midfielder",@"Swansea",@"25"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kim Bo-Kyung",@"Midfielder",@"Oita Trinita",@"24"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Koo Ja-Cheol",@"Midfielder",@"Mainz 05",@"25"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Ha Dae-Sung",@"Midfielder",@"Beijing Guoan",@"29"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Park Jong-Woo",@"Midfielder",@"Guangzhou R&F",@"25"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Lee Chung-Yong",@"Midfielder",@"Bolton Wanderers",@"25"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Han Kook-Young",@"Midfielder",@"Kashiwa Reysol",@"24"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Lee Keun-Ho",@"Forward",@"Sangju Sangmu",@"29"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Ji Dong-Won",@"Forward",@"Augsburg",@"22"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Park Chu-Young",@"Forward",@"Arsenal",@"28"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Kim Shin-Wook",@"Forward",@"Ulsan Hyundai",@"26"));  
			Rows.Add(new FrenchRow(@"Korea Republic",@"Son Heung-Min",@"Forward",@"Bayer Leverkusen",@"21"));  
			// Indices 565 to 587; MEX_10 lands on 574. Several fourth arguments in this run carry
			// accented letters.
			Rows.Add(new FrenchRow(@"Mexico",@"Guillermo Ochoa",@"Goal Keeper",@"Ajaccio",@"28"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Jesus Corona",@"Goal Keeper",@"Cruz Azul",@"33"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Alfredo Talavera",@"Goal Keeper",@"Toluca",@"31"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Francisco Rodriguez",@"Defender",@"America",@"32"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Carlos Salcido",@"Defender",@"UANL",@"34"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Diego Reyes",@"Defender",@"Porto",@"21"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Miguel Layun",@"Defender",@"América",@"25"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Paul Aguilar",@"Defender",@"América",@"28"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Hector Moreno",@"Defender",@"Espanyol",@"26"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Rafael Marquez",@"Defender",@"León",@"35"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Isaac Brizuela",@"Midfielder",@"Toluca",@"23"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Juan Vazquez",@"Midfielder",@"León",@"26"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Carlos Pena",@"Midfielder",@"León",@"24"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Luis Montes",@"Midfielder",@"León",@"27"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Juan Medina",@"Midfielder",@"América",@"30"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Marco Fabian",@"Midfielder",@"Cruz Azul",@"24"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Hector Herrera",@"Midfielder",@"Porto",@"23"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Alan Pulido",@"Forward",@"Tigres",@"23"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Andres Guardado",@"Midfielder",@"Valencia",@"27"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Oribe Peralta",@"Forward",@"Santos Laguna",@"30"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Giovani dos Santos",@"Forward",@"Villarreal",@"24"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Javier Hernandez",@"Forward",@"Manchester United",@"25"));  
			Rows.Add(new FrenchRow(@"Mexico",@"Raul Jimenez",@"Forward",@"America",@"22"));  
			// Indices 588 to 617, 30 records; NLD_10 lands on 597.
			Rows.Add(new FrenchRow(@"Netherlands",@"Jasper Cillessen",@"Goal Keeper",@"Ajax",@"25"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Michel Vorm",@"Goal Keeper",@"Swansea City",@"28"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Tim Krul",@"Goal Keeper",@"Newcastle United",@"24"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Stefan de Vrij",@"Defender",@"Feyenoord",@"22"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Bruno Martins Indi",@"Defender",@"Feyenoord",@"22"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Joel Veltman",@"Defender",@"Ajax",@"22"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Karim Rekik",@"Defender",@"Feyenoord",@"19"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Ron Vlaar",@"Defender",@"Feyenoord",@"27"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Paul Verhaegh",@"Defender",@"Augsburg",@"30"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Tonny Vilhena",@"Midfielder",@"Feyenoord",@"19"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Terence Kongolo",@"Midfielder",@"Feyenoord",@"20"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Nigel de Jong",@"Midfielder",@"Milan",@"27"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Wesley Sneijder",@"Midfielder",@"Galatasaray",@"27"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Daryl Janmaat",@"Defender",@"Feyenoord",@"24"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Daley Blind",@"Defender",@"Ajax",@"24"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Jordy Clasie",@"Midfielder",@"Feyenoord",@"22"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Van der Vaart",@"Midfielder",@"Hamburger",@"29"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Dirk Kuyt",@"Forward",@"Fenerbahce",@"31"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Klaas-Jan Huntelaar",@"Forward",@"Schalke 04",@"28"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Arjen Robben",@"Forward",@"Bayern Munique",@"28"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Robin van Persie",@"Forward",@"Manchester United",@"28"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Patrick van Aanholt",@"Defender",@"Vitesse",@"23"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Leroy Fer",@"Midfielder",@"Norwich",@"24"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Jeroen Zoet",@"Goal Keeper",@"PSV",@"23"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Georginio Wijnaldum",@"Midfielder",@"PSV",@"23"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Jonathan De Guzman",@"Midfielder",@"Swansea",@"26"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Jeremain Lens",@"Forward",@"Dynamo Kyiv",@"26"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Jean-Paul Boetius",@"Forward",@"Feyenoord",@"20"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Quincy Promes",@"Forward",@"Go Ahead Eagles",@"22"));  
			Rows.Add(new FrenchRow(@"Netherlands",@"Memphis Depay",@"Forward",@"PSV",@"20"));  
			// Indices 618 to 647, 30 records; NGR_10 lands on 627. NGR_04 (621) has an apostrophe
			// in its fourth argument, which needs no escaping in a verbatim literal.
			Rows.Add(new FrenchRow(@"Nigeria",@"Vincent ENYEAMA",@"Goal Keeper",@"Lille OSC",@"31"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Chigozie Agbim",@"Goal Keeper",@"Gombe United",@"29"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Daniel Akpeyi",@"Goal Keeper",@"Warri Wolves",@"27"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Austin EJIDE",@"Goal Keeper",@"Hapoel Be'er Sheva",@"30"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Juwon Oshaniwa",@"Defender",@"Ashdod",@"23"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Echiejile ELDERSON",@"Defender",@"AS Monaco",@"26"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Joseph YOBO",@"Defender",@"Fenerbahçe SK",@"33"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Azubuike Egwuekwe",@"Defender",@"Warri Wolves",@"24"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Efe AMBROSE",@"Defender",@"Celtic",@"25"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Godfrey OBOABONA",@"Defender",@"Caykur Rizespor",@"23"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Kunle Odunlami",@"Defender",@"Sunshine Stars",@"24"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Ogenyi Onazi",@"Midfielder",@"Lazio",@"21"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Kenneth OMERUO",@"Defender",@"Chelsea",@"20"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Ramon Azeez",@"Midfielder",@"America",@"21"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Ejike Uzoenyi",@"Midfielder",@"Enugu Rangers",@"26"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Sunday Mba",@"Midfielder",@"Bastia",@"25"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Gabriel Reuben",@"Midfielder",@"Beveren",@"23"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"John Obi MIKEL",@"Midfielder",@"Chelsea",@"26"));  
			// NGR_19 (636) matches NGR_12 (629) in three values, apart from letter case or an
			// added prefix. Nothing here removes duplicates, so both stay separate records under
			// separate ids.
			Rows.Add(new FrenchRow(@"Nigeria",@"Ogenyi ONAZI",@"Midfielder",@"SS Lazio",@"21"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Shola Ameobi",@"Forward",@"Newcastle",@"32"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Obinna Nsofor",@"Forward",@"Chievo Verona",@"27"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Osaze Odemwingie",@"Forward",@"Stoke Cty",@"32"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Joel OBI",@"Midfielder",@"Internazionale",@"22"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Nosa IGIEBOR",@"Midfielder",@"Real Betis",@"23"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Ahmed MUSA",@"Midfielder",@"CSKA Moskva",@"21"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Victor MOSES",@"Midfielder",@"Chelsea",@"23"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Babatunde Michael",@"Forward",@"Volyn",@"21"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Michael Uchebo",@"Forward",@"Brugge",@"24"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Emmanuel EMENIKE",@"Forward",@"Fenerbahçe SK",@"26"));  
			Rows.Add(new FrenchRow(@"Nigeria",@"Nnamdi Oduamadi",@"Forward",@"Varese",@"23"));  
			// Indices 648 to 670. The 23 calls are consecutive even though the PTG suffixes jump,
			// so PTG_07 lands on 654 and PTG_12 on 655.
			Rows.Add(new FrenchRow(@"Portugal",@"Eduardo",@"Goal Keeper",@"SC Braga",@"31"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Rui Patricio",@"Goal Keeper",@"Sporting CP",@"26"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Beto",@"Goal Keeper",@"Sevilla",@"31"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Bruno Alves",@"Defender",@"Fenerbahçe",@"32"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Pepe",@"Defender",@"Real Madrid",@"31"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Fabio Coentrao",@"Defender",@"Real Madrid",@"26"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Ricardo Costa",@"Defender",@"Valencia CF",@"32"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Joao Pereira",@"Defender",@"Valencia CF",@"30"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Luis Neto",@"Defender",@"FC Zenit",@"28"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Andre Almeida",@"Defender",@"Benfica",@"23"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Joao Moutinho",@"Midfielder",@"AS Monaco",@"27"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Miguel Veloso",@"Midfielder",@"Dinamo de Kiev",@"27"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Ruben Amorim",@"Midfielder",@"Benfica",@"29"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Raul Meireles",@"Midfielder",@"Fenerbahse",@"31"));  
			Rows.Add(new FrenchRow(@"Portugal",@"William Carvalho",@"Midfielder",@"Sporting CP",@"22"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Hugo Almeida",@"Forward",@"Besiktas",@"29"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Vieirinha",@"Forward",@"VfL Wolfsburg",@"28"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Rafa",@"Forward",@"SC Braga",@"20"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Eder",@"Forward",@"SC Braga",@"26"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Varela",@"Forward",@"FC Porto",@"29"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Nani",@"Forward",@"Manchester United",@"27"));  
			Rows.Add(new FrenchRow(@"Portugal",@"Helder Postiga",@"Forward",@"Valencia CF",@"31"));  
			// Index 670, reached by PTG_42, the last PTG member.
			Rows.Add(new FrenchRow(@"Portugal",@"Cristiano Ronaldo",@"Forward",@"Real Madrid",@"29"));  
			// Indices 671 to 693. RUS_10 lands on 680 and RUS_13 on 681: adjacent records despite
			// the jump in suffix.
			Rows.Add(new FrenchRow(@"Russia",@"Igor Akinfeev",@"Goal Keeper",@"CSKA Moscow",@"28"));  
			Rows.Add(new FrenchRow(@"Russia",@"Yuri Lodygin",@"Goal Keeper",@"Zenit Saint Petersburg",@"23"));  
			Rows.Add(new FrenchRow(@"Russia",@"Sergey Ryzhikov",@"Goal Keeper",@"Rubin Kazan",@"33"));  
			Rows.Add(new FrenchRow(@"Russia",@"Ignashevich",@"Defender",@"CSKA Moscow",@"34"));  
			Rows.Add(new FrenchRow(@"Russia",@"Vasili Berezutski",@"Defender",@"CSKA Moscow",@"31"));  
			Rows.Add(new FrenchRow(@"Russia",@"Dmitri Kombarov",@"Defender",@"Spartak Moscow",@"27"));  
			Rows.Add(new FrenchRow(@"Russia",@"Andrey Yeshchenko",@"Defender",@"Anzhi Makhachkala",@"30"));  
			Rows.Add(new FrenchRow(@"Russia",@"Aleksei Kozlov",@"Defender",@"Dynamo Moscow",@"27"));  
			Rows.Add(new FrenchRow(@"Russia",@"Vladimir Granat",@"Defender",@"Dynamo Moscow",@"26"));  
			Rows.Add(new FrenchRow(@"Russia",@"Georgi Schennikov",@"Defender",@"CSKA Moscow",@"22"));  
			Rows.Add(new FrenchRow(@"Russia",@"Yuri Zhirkov",@"Midfielder",@"Dynamo Moscow",@"30"));  
			Rows.Add(new FrenchRow(@"Russia",@"Roman Shirokov",@"Midfielder",@"Krasnodar",@"32"));  
			Rows.Add(new FrenchRow(@"Russia",@"Igor Denisov",@"Midfielder",@"Dynamo Moscow",@"29"));  
			Rows.Add(new FrenchRow(@"Russia",@"Alan Dzagoev",@"Midfielder",@"CSKA Moscow",@"23"));  
			Rows.Add(new FrenchRow(@"Russia",@"Denis Glushakov",@"Midfielder",@"Spartak Moscow",@"27"));  
			Rows.Add(new FrenchRow(@"Russia",@"Viktor Fayzulin",@"Midfielder",@"Zenit Saint Petersburg",@"27"));  
			Rows.Add(new FrenchRow(@"Russia",@"Aleksandr Samedov",@"Midfielder",@"Lokomotiv Moscow",@"29"));  
			Rows.Add(new FrenchRow(@"Russia",@"Pavel Mogilevets",@"Midfielder",@"Rubin Kazan",@"21"));  
			Rows.Add(new FrenchRow(@"Russia",@"Oleg Shatov",@"Midfielder",@"Zenit Saint Petersburg",@"23"));  
			Rows.Add(new FrenchRow(@"Russia",@"Aleksei Ionov",@"Midfielder",@"Dynamo Moscow",@"25"));  
			Rows.Add(new FrenchRow(@"Russia",@"Aleksandr Kerzhakov",@"Forward",@"Zenit Saint Petersburg",@"31"));  
			Rows.Add(new FrenchRow(@"Russia",@"Aleksandr Kokorin",@"Forward",@"Dynamo Moscow",@"23"));  
			Rows.Add(new FrenchRow(@"Russia",@"Pavel Pogrebnyak",@"Forward",@"Reading",@"30"));  
			// Indices 694 to 722, 29 records; SPA_10 lands on 703. Third arguments are mixed
			// within the run: SPA_02 (695) is not "Goal Keeper" while SPA_03 (696) is.
			Rows.Add(new FrenchRow(@"Spain",@"Iker Casillas",@"Goal Keeper",@"Real Madrid",@"32"));  
			Rows.Add(new FrenchRow(@"Spain",@"David Villa",@"Forward",@"Atletico Madrid",@"32"));  
			Rows.Add(new FrenchRow(@"Spain",@"Pepe Reina",@"Goal Keeper",@"Napoli",@"31"));  
			Rows.Add(new FrenchRow(@"Spain",@"Raul Albiol",@"Defender",@"Napoli",@"28"));  
			Rows.Add(new FrenchRow(@"Spain",@"Azpilicueta",@"Defender",@"Chelsea",@"24"));  
			Rows.Add(new FrenchRow(@"Spain",@"Sergio Ramos",@"Defender",@"Real Madrid",@"28"));  
			Rows.Add(new FrenchRow(@"Spain",@"Juanfran",@"Defender",@"Atletico Madrid",@"29"));  
			Rows.Add(new FrenchRow(@"Spain",@"Jordi Alba",@"Defender",@"Barcelona",@"25"));  
			Rows.Add(new FrenchRow(@"Spain",@"Javi Martinez",@"Midfielder",@"Bayern Munich",@"25"));  
			Rows.Add(new FrenchRow(@"Spain",@"Koke",@"Midfielder",@"Atletico Madrid",@"22"));  
			Rows.Add(new FrenchRow(@"Spain",@"Andres Iniesta",@"Midfielder",@"Barcelona",@"29"));  
			Rows.Add(new FrenchRow(@"Spain",@"Fernando Torres",@"Forward",@"Chelsea",@"30"));  
			Rows.Add(new FrenchRow(@"Spain",@"Xavi Hernandez",@"Midfielder",@"Barcelona",@"34"));  
			Rows.Add(new FrenchRow(@"Spain",@"Cesc Fabregas",@"Midfielder",@"Barcelona",@"26"));  
			Rows.Add(new FrenchRow(@"Spain",@"Xabi Alonso",@"Midfielder",@"Real Madrid",@"32"));  
			Rows.Add(new FrenchRow(@"Spain",@"Sergio Busquets",@"Midfielder",@"Barcelona",@"25"));  
			Rows.Add(new FrenchRow(@"Spain",@"Santi Cazorla",@"Midfielder",@"Arsenal",@"29"));  
			Rows.Add(new FrenchRow(@"Spain",@"David Silva",@"Midfielder",@"Manchester City",@"28"));  
			Rows.Add(new FrenchRow(@"Spain",@"Jesus Navas",@"Midfielder",@"Manchester City",@"28"));  
			Rows.Add(new FrenchRow(@"Spain",@"Alvaro Negredo",@"Forward",@"Manchester City",@"28"));  
			Rows.Add(new FrenchRow(@"Spain",@"Pedro Rodriguez",@"Forward",@"Barcelona",@"26"));  
			Rows.Add(new FrenchRow(@"Spain",@"Diego Costa",@"Forward",@"Atletico Madrid",@"25"));  
			Rows.Add(new FrenchRow(@"Spain",@"De Gea",@"Goal Keeper",@"Manchester United",@"23"));  
			Rows.Add(new FrenchRow(@"Spain",@"Llorente",@"Forward",@"Juventus",@"29"));  
			Rows.Add(new FrenchRow(@"Spain",@"Juan Mata",@"Midfielder",@"Manchester United",@"26"));  
			Rows.Add(new FrenchRow(@"Spain",@"Iturraspe",@"Midfielder",@"Athletic Bilbao",@"25"));  
			Rows.Add(new FrenchRow(@"Spain",@"Alberto Moreno",@"Defender",@"Sevilla",@"21"));  
			Rows.Add(new FrenchRow(@"Spain",@"Gerard Pique",@"Defender",@"Barcelona",@"27"));  
			Rows.Add(new FrenchRow(@"Spain",@"Daniel Carvajal",@"Defender",@"Real Madrid",@"22"));  
			// Indices 723 to 745; SWZ_10 lands on 732.
			Rows.Add(new FrenchRow(@"Switzerland",@"Diego Benaglio",@"Goal Keeper",@"Wolfsburg",@"30"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Yann Sommer",@"Goal Keeper",@"Basel",@"25"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Lichtsteiner",@"Defender",@"Juventus",@"30"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Philippe Senderos",@"Defender",@"Valencia",@"29"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Johan Djourou",@"Defender",@"Hamburg",@"27"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Steve von Bergen",@"Defender",@"Young Boys",@"30"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Ricardo Rodriguez",@"Defender",@"Wolfsburg",@"21"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Michael Lang",@"Defender",@"Grasshopper",@"23"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Tranquillo Barnetta",@"Midfielder",@"Eintracht Frankfurt",@"28"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Gokhan Inler",@"Midfielder",@"Napoli",@"29"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Gelson Fernandes",@"Midfielder",@"Freiburg",@"27"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Valon Behrami",@"Midfielder",@"Napoli",@"28"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Blerim Dzemaili",@"Midfielder",@"Napoli",@"27"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Xherdan Shaqiri",@"Midfielder",@"Bayern Munich",@"22"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Granit Xhaka",@"Midfielder",@"Borussia Mönchengladbach",@"21"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Valentin Stocker",@"Midfielder",@"Basel",@"24"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Fabian Schar",@"Defender",@"Basilea",@"22"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Admir Mehmedi",@"Forward",@"Freiburg",@"23"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Mario Gavranovic",@"Forward",@"Zurich",@"24"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Haris Seferovic",@"Forward",@"Real Sociedad",@"22"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Josip Drmic",@"Forward",@"Nurnberg",@"21"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Roman Burki",@"Goal Keeper",@"Grasshopper",@"23"));  
			Rows.Add(new FrenchRow(@"Switzerland",@"Reto Ziegler",@"Defender",@"Sassuolo Calcio",@"28"));  
			// Indices 746 to 768; URG_10 lands on 755.
			Rows.Add(new FrenchRow(@"Uruguay",@"Fernando Muslera",@"Goal Keeper",@"Galatasaray",@"27"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Martin Silva",@"Goal Keeper",@"Vasco da Gama",@"31"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Diego Lugano",@"Defender",@"West Bromwich Albion",@"33"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Maxi Pereira",@"Defender",@"Benfica",@"29"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Diego Godin",@"Defender",@"Atletico Madrid",@"28"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Martin Caceres",@"Defender",@"Juventus",@"27"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Jorge Fucile",@"Defender",@"Porto",@"29"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Gimenez",@"Defender",@"Atletico Madrid",@"19"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Alejandro Silva",@"Defender",@"Lanus",@"24"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Diego Perez",@"Midfielder",@"Bologna",@"33"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Cristian Rodriguez",@"Midfielder",@"Atletico Madrid",@"28"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Walter Gargano",@"Midfielder",@"Parma",@"29"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Alvaro Pereira",@"Midfielder",@"Sao Paulo",@"28"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Arevalo",@"Midfielder",@"Morelia",@"32"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Alvaro Gonzalez",@"Midfielder",@"Lazio",@"29"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Gaston Ramirez",@"Midfielder",@"Southampton",@"23"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Nicolas Lodeiro",@"Midfielder",@"Botafogo",@"25"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Diego Forlan",@"Forward",@"Cerezo Osaka",@"34"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Luis Suarez",@"Forward",@"Liverpool",@"27"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Abel Hernandez",@"Forward",@"Palermo",@"23"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Christian Stuani",@"Forward",@"Espanyol",@"27"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Rodrigo Munoz",@"Goal Keeper",@"Libertad",@"31"));  
			Rows.Add(new FrenchRow(@"Uruguay",@"Edinson Cavani",@"Forward",@"Paris Saint-Germain",@"27"));  
			// Indices 769 to 798, 30 records; USA_10 lands on 778.
			Rows.Add(new FrenchRow(@"United States of America",@"Nick Rimando",@"Goal Keeper",@"Real Salt Lake",@"34"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Brad Guzan",@"Goal Keeper",@"Aston Villa",@"29"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Tim Howard",@"Goal Keeper",@"Everton",@"35"));  
			Rows.Add(new FrenchRow(@"United States of America",@"DeAndre Yedlin",@"Defender",@"Seattle Sounders FC",@"20"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Omar Gonzalez",@"Defender",@"LA Galaxy",@"25"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Matt Besler",@"Defender",@"Sporting Kansas City",@"27"));  
			Rows.Add(new FrenchRow(@"United States of America",@"DaMarcus Beasley",@"Defender",@"Puebla",@"31"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Michael Parkhurst",@"Defender",@"Columbus Crew",@"30"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Clarence Goodson",@"Defender",@"San Jose Earthquakes",@"31"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Michael Bradley",@"Midfielder",@"Toronto FC",@"26"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Maurice Edu",@"Midfielder",@"Philadelphia Union",@"27"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Landon Donovan",@"Midfielder",@"LA Galaxy",@"32"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Brad Davis",@"Midfielder",@"Houston Dynamo",@"32"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Kyle Beckerman",@"Midfielder",@"Real Salt Lake",@"31"));  
			Rows.Add(new FrenchRow(@"United States of America",@"John Brooks",@"Defender",@"Hertha Berlin",@"21"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Geoff Cameron",@"Defender",@"Stoke City",@"28"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Clint Dempsey",@"Forward",@"Seattle Sounders FC",@"31"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Julian Green",@"Forward",@"Bayern Munich",@"18"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Wondolowski",@"Forward",@"San Jose Earthquakes",@"31"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Timmy Chandler",@"Defender",@"Nurnberg",@"24"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Brad Evans",@"Defender",@"Seattle Sounders FC",@"29"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Fabian Johnson",@"Defender",@"Hoffenheim",@"26"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Alejandro Bedoya",@"Midfielder",@"Nantes",@"27"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Joe Corona",@"Midfielder",@"Club Tijuana",@"23"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Mix Diskerud",@"Midfielder",@"Rosenborg",@"23"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Jermaine Jones",@"Midfielder",@"Besiktas",@"32"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Graham Zusi",@"Midfielder",@"Sporting Kansas City",@"27"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Jozy Altidore",@"Forward",@"Sunderland",@"24"));  
			Rows.Add(new FrenchRow(@"United States of America",@"Terrence Boyd",@"Forward",@"Rapid Vienna",@"23"));  
			// Index 798 (USA_30), the last record with all five arguments filled. The next call
			// starts the 66 records addressed from ALB_TI onward.
			Rows.Add(new FrenchRow(@"United States of America",@"Aron Johannsson",@"Forward",@"AZ Alkmaar",@"23"));  
			// Index 799 (ALB_TI). From here on, every record passes its text in the second
			// position and string.Empty in the other four. Readers of these ids find the text in
			// the same slot where player records keep their second value.
			Rows.Add(new FrenchRow(string.Empty, "ÁLBUM", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "OPÇÕES", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "SOUND", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "LANGUAGE", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "RANKING", string.Empty, string.Empty, string.Empty));
			// Index 804 (RNK_TS). The same text is appended again at 811 for RES_TS. RES_SCR (810)
			// and GM_SCR (817) also share text, as do GMM_CTY (826) and HINT_CTY (831). Each id
			// has its own record, so editing one text leaves its twin unchanged.
			Rows.Add(new FrenchRow(string.Empty, "PONTUAÇÃO TOTAL", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "LOADING", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "LOG OUT", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "CONECTAR", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "COMPARTILHAR", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "RESULTADOS", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PONTUAÇÃO", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PONTUAÇÃO TOTAL", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "DICAS USADAS", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "DIFICULDADE", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "FACÍL", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "NORMAL", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "DIFICÍL", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PONTUAÇÃO", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "CHANCES", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "DICAS", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PAUSE", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "CONTINUAR", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "SAIR", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PAÍSES", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "GAME MODE", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "RANKED", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "COUNTRY", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "DIFFICULTY", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "AGE", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "CLUB", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "POSITION", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "COUNTRY", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "YOU LOSE!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "YOU WIN!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "COINS", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "NO HINTS", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PLAYERS UNLOCKED", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "CREDITS", string.Empty, string.Empty, string.Empty));
			// Indices 838 to 840 (TUT_01, TUT_02, TUT_HINT) hold the longest texts in the table.
			// They are passed whole, with no wrapping or splitting here.
			Rows.Add(new FrenchRow(string.Empty, "USE COINS TO UNLOCK HINTS! ONCE UNLOCKED, THAT HINT IS FOREVER YOURS!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "PLAY TO EARN COINS. WIN USING LESS HINTS AND GAIN MORE COINS!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "NEED HELP? TAP THE HINT ICON TO GET HINTS AND DISCOVER WHO IS IT!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "WELCOME TO", string.Empty, string.Empty, string.Empty));
			// TUT_BTY (842) to TUT_BTW (844) use a typographic apostrophe rather than the ASCII
			// one. These texts too depend on the file's encoding.
			Rows.Add(new FrenchRow(string.Empty, "AWESOME, LET’S CHECK IT OUT", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "NO THANKS, I’M GOOD", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "LET’S DO IT!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "CAN YOU GUESS WHO IS THIS INTERNATIONAL FOOTBALL SUPERSTAR?", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "everytime you guess it correctly, the player is added yo the album!", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "congratulations! this player has been added to the album!", string.Empty, string.Empty, string.Empty));
			// Indices 848 to 856, CRD_DIR to CRD_OFC: nine records in mixed case. No case
			// conversion happens here, so GetRow returns the text exactly as stored.
			Rows.Add(new FrenchRow(string.Empty, "Director & Product Owner", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Producer & Scrum Master", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Art Director", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Art & Visual Effects", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Programming", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Game & Feature Design", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Content & Research", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Audio", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Office Administration", string.Empty, string.Empty, string.Empty));
			// Indices 857 to 859 (SHARE_1 to SHARE_3) contain * markers, one or two per text.
			// GetRow returns them unchanged, so whatever displays these texts must replace the
			// markers itself.
			Rows.Add(new FrenchRow(string.Empty, "I just guessed * from *", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "I just reached * points", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "I've reached rank * between my friends", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Player added to the album", string.Empty, string.Empty, string.Empty));
			// BUY_L (861) and COST (862) are separate records. The COST text ends in a colon and
			// stores no amount.
			Rows.Add(new FrenchRow(string.Empty, "Do you want to buy a letter?", string.Empty, string.Empty, string.Empty));
			Rows.Add(new FrenchRow(string.Empty, "Cost:", string.Empty, string.Empty, string.Empty));
			// Index 863 (QUIT_G), followed by QUIT_M at 864. Both are ordinary records and are
			// looked up like any other id.
			Rows.Add(new FrenchRow(string.Empty, "Tem certeza que deseja sair do jogo?", string.Empty, string.Empty, string.Empty));
			// Index 864 (QUIT_M), the last of the 865 records and the highest rowIds value. A new
			// id added after QUIT_M needs its Add call after this one and its name at the end of
			// rowNames. Otherwise the enum, the list and the name array fall out of step.
			Rows.Add(new FrenchRow(string.Empty, "Tem certeza que deseja sair da partida? Essa partida contará como uma derrota!", string.Empty, string.Empty, string.Empty));
		}
	}
}
