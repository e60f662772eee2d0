/*
 * Holds a fixed English text table of 816 rows in memory and returns one row for an identifier.
 * The rowIds enum and the Rows list are declared in the same order, so a member's underlying
 * integer is the index of its row. Both GetRow overloads turn their argument into that integer and
 * index Rows directly, with no search. A single shared instance is built lazily through a private
 * nested holder class the first time Instance is read, and its private constructor appends every
 * row in enum order. The first 736 rows carry five values each, in 32 blocks of 23, and the last
 * 80 carry one interface string with four empty values.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace GoogleFu {
/// <summary>
/// Sealed, and its only constructor is private, so the object reached through Instance is the only
/// English ever created and no subclass can make another. All of its state is in public, writable
/// instance fields of that one object. Every caller therefore shares them: a change made through
/// one caller's reference shows up in every later GetRow call made anywhere else.
/// </summary>
public sealed class English {	
/// <summary>
/// No member sets an explicit value, so each member's underlying value is its zero-based position
/// in this list, and that position is the index GetRow reads from Rows. The country members are a
/// code, an underscore and a two-digit suffix. The suffix is only a label: once a block skips a
/// number, suffix and position drift apart. Inserting a member anywhere raises the value of every
/// member after it by one, so Rows and rowNames must get the same insertion at the same place.
/// </summary>
public enum rowIds {
/// <summary>
/// Positions 0 to 22, so ALR_01 is 0 and ALR_23 is 22. This is the one block where the value is
/// simply the suffix minus one: it starts the enum and no suffix is skipped. These members map to
/// the first 23 rows the constructor adds.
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
/// Positions 23 to 45, directly after the 23 ALR members. Suffixes 11, 17 and 18 are skipped, so
/// ARG_12 is 33, not 34, and ARG_26, the last member, is 45. Working out a position from the suffix
/// would land on the wrong row.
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
/// Positions 46 to 68. The suffixes run 01 to 23 without gaps, so AUS_nn has the value 45 + nn. For
/// example, AUS_10 is 55.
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
/// Positions 69 to 91, with contiguous suffixes, so BLG_nn is 68 + nn. BLG_23 is 91, and the next
/// member, BOS_01, starts at 92.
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
/// Positions 92 to 114. Suffix 08 is skipped, so from BOS_09 onward the value is 91 + nn - 1.
/// BOS_09 is 99 and BOS_24 is 114.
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
/// Positions 115 to 137. This is the only block with a two-letter code, which makes no difference
/// to lookups because only position counts. BR_nn is 114 + nn, so BR_01 is 115.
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
/// Positions 138 to 160. Suffixes 11, 12, 19 and 24 are skipped, so the 23 members reach CMR_27 at
/// 160. CMR_13 is 148, two below the 150 its suffix would suggest.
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
/// Positions 161 to 183, with contiguous suffixes, so CHL_nn is 160 + nn. For example, CHL_23 is
/// 183.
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
/// Positions 184 to 206. Suffixes 14 and 18 are skipped. CLB_15 is 197, CLB_19 is 200 and CLB_25 is
/// 206.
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
/// Positions 207 to 229, with contiguous suffixes, so CST_nn is 206 + nn. CST_23 is 229.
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
/// Positions 230 to 252. Suffixes 06, 09, 17 and 26 are skipped, so CDI_27 closes the block at 252.
/// Because this block comes before CRT, its rows must also come before the CRT rows, whatever
/// alphabetical order their country text would suggest.
/// </summary>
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
/// Positions 253 to 275. Suffixes 05, 10, 17 and 24 are skipped. CRT_06 is 257 and CRT_27 is 275.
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
/// <summary>
/// Positions 276 to 298, with contiguous suffixes, so ECD_nn is 275 + nn. For example, ECD_12 is
/// 287.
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
/// Positions 299 to 321. Suffixes 11, 16, 20, 23 and 27 are skipped. ENG_12 is 309 and ENG_28 is
/// 321.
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
/// Positions 322 to 344, with contiguous suffixes, so FRA_nn is 321 + nn. FRA_23 is 344.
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
/// Positions 345 to 367. Suffixes 07, 10 and 21 are skipped. GRM_08 is 351 and GRM_26 is 367.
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
/// <summary>
/// Positions 368 to 390. Suffixes 08, 09 and 25 are skipped. GHN_10 is 375 and GHN_26 is 390.
/// </summary>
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
/// <summary>
/// Positions 391 to 413, with contiguous suffixes, so GRC_nn is 390 + nn.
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
/// Positions 414 to 436, with contiguous suffixes, so HDR_nn is 413 + nn.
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
/// Positions 437 to 459, with contiguous suffixes, so IRN_nn is 436 + nn.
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
/// Positions 460 to 482. Suffixes 04, 15, 18, 20, 24 and 27 are skipped. ITA_05 is 463, directly
/// after ITA_03 at 462, and ITA_29 is 482.
/// </summary>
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
/// <summary>
/// Positions 483 to 505, with contiguous suffixes, so JPN_nn is 482 + nn.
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
/// Positions 506 to 528, with contiguous suffixes, so KOR_nn is 505 + nn.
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
/// Positions 529 to 551, with contiguous suffixes, so MEX_nn is 528 + nn.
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
/// Positions 552 to 574. Suffixes 07, 10, 17, 22, 24, 28 and 29 are skipped. NLD_08 is 558 and
/// NLD_30 is 574.
/// </summary>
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
/// <summary>
/// Positions 575 to 597. Suffixes 15, 16, 19, 21, 23 and 24 are skipped. NGR_17 is 589 and NGR_29
/// is 597.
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
/// Positions 598 to 620. The suffixes spread widest here, from 01 to 42 across only 23 members.
/// PTG_12 is 605 and PTG_42 is 620.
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
/// <summary>
/// Positions 621 to 643. Suffixes 11 and 12 are skipped. RUS_13 is 631 and RUS_25 is 643.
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
/// Positions 644 to 666. Suffixes 19, 20, 24, 26 and 27 are skipped. SPA_21 is 662 and SPA_28 is
/// 666.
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
SPA_21,
SPA_22,
SPA_23,
SPA_25,
SPA_28,
/// <summary>
/// Positions 667 to 689, with contiguous suffixes, so SWZ_nn is 666 + nn.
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
/// Positions 690 to 712, with contiguous suffixes, so URG_nn is 689 + nn.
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
/// Positions 713 to 735, the last country block. Suffixes 08, 09, 11, 12, 21, 24 and 29 are
/// skipped. USA_10 is 720 and USA_30 is 735.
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
/// The interface-text members start here at position 736, which is 32 blocks times 23 members. From
/// here on the names no longer follow the code and number pattern. Each member maps to one
/// single-string row near the end of Rows, starting with ALB_TI at 736.
/// </summary>
ALB_TI,
OPT_TI,
OPT_SON,
OPT_LAN,
RNK_TI,
/// <summary>
/// RNK_TS (741) and RES_TS (748) point at two separate rows that hold the same text. Lookup goes by
/// position, so the shared text causes no clash, and either row can be reworded without touching
/// the other.
/// </summary>
RNK_TS,
LOAD,
LOGOUT,
CON,
SHARE,
RES_TI,
/// <summary>
/// RES_SCR (747) and GM_SCR (754) likewise point at separate rows whose text is equal.
/// </summary>
RES_SCR,
RES_TS,
RES_HINT,
/// <summary>
/// DIF_TI is 750. It and GMM_DIF (764) lead to two separate rows with equal text.
/// </summary>
DIF_TI,
DIF_EASY,
DIF_MED,
DIF_HARD,
/// <summary>
/// Positions 754 to 759 belong to the GM_ members. GM_PAS_TI, GM_PAS_CON and GM_PAS_EXIT are 757,
/// 758 and 759.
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
/// GMM_CTY is 763 and HINT_CTY is 768. They resolve to distinct rows that hold the same text.
/// </summary>
GMM_CTY,
GMM_DIF,
/// <summary>
/// The hint-label members take positions 765 to 768, from HINT_AGE to HINT_CTY, and each maps to
/// its own one-word row.
/// </summary>
HINT_AGE,
HINT_CLUB,
HINT_POS,
HINT_CTY,
/// <summary>
/// The RSLT_ members take positions 769 to 773, in the order their rows are added.
/// </summary>
RSLT_FBL,
RSLT_FBV,
RSLT_COIN,
RSLT_NHT,
RSLT_PLU,
/// <summary>
/// OPT_CRT has the value 774. It sits after the RSLT_ group rather than beside the other OPT_
/// members at 737 to 739 because its place must match its row's place. Moving it next to them would
/// change its value and the values of everything it passes.
/// </summary>
OPT_CRT,
/// <summary>
/// The tutorial members take positions 775 to 784. TUT_WELC2 (782) is its own entry with its own
/// row, not an alias of TUT_WELC (778).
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
/// Nine credit members take positions 785 to 793, each mapping to one text row in the same order.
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
/// SHARE_1 to SHARE_3 are 794 to 796. Their rows contain asterisks, and nothing in this class
/// replaces them, so GetRow returns that text as it is stored.
/// </summary>
SHARE_1,
SHARE_2,
SHARE_3,
/// <summary>
/// P_ADD is 797. BUY_L, COST, YES and NO follow at 798 to 801.
/// </summary>
P_ADD,
BUY_L,
COST,
YES,
NO,
/// <summary>
/// QUIT_G and QUIT_M are 802 and 803. Each one's text is a separate yes-or-no question row.
/// </summary>
QUIT_G,
QUIT_M,
/// <summary>
/// BTN_ADDS to TEXT_FB take positions 804 to 807.
/// </summary>
BTN_ADDS,
TEXT_ADDS,
TEXT_MSG,
TEXT_FB,
/// <summary>
/// The SHOP members take positions 808 to 815.
/// </summary>
SHOP,
SHOP_RMVADD,
SHOP_BVD,
SHOP_TEXT,
SHOP_NOMOEDAS,
SHOP_BUYMORE,
SHOP_OU,
/// <summary>
/// This is the last member, with the value 815, so the enum has 816 members. Every member resolves
/// only while Rows holds at least 816 entries, and the constructor adds exactly 816.
/// </summary>
SHOP_OOS,
}
/// <summary>
/// Repeats the rowIds identifiers as strings, in the same order. So rowNames[i] is the name of
/// (rowIds)i: rowNames[23] is "ARG_01" and rowNames[736] is "ALB_TI". It is a public array set by a
/// field initializer and is not kept in step automatically, so any edit to rowIds must be copied
/// here by hand at the same position.
/// </summary>
public string[] rowNames = new string[] {
"ALR_01","ALR_02","ALR_03","ALR_04","ALR_05","ALR_06","ALR_07","ALR_08","ALR_09","ALR_10","ALR_11","ALR_12","ALR_13","ALR_14","ALR_15","ALR_16","ALR_17","ALR_18","ALR_19","ALR_20","ALR_21","ALR_22","ALR_23","ARG_01","ARG_02","ARG_03","ARG_04","ARG_05","ARG_06","ARG_07","ARG_08","ARG_09","ARG_10","ARG_12","ARG_13","ARG_14","ARG_15","ARG_16","ARG_19","ARG_20","ARG_21","ARG_22","ARG_23","ARG_24","ARG_25","ARG_26","AUS_01","AUS_02","AUS_03","AUS_04","AUS_05","AUS_06","AUS_07","AUS_08","AUS_09","AUS_10","AUS_11","AUS_12","AUS_13","AUS_14","AUS_15","AUS_16","AUS_17","AUS_18","AUS_19","AUS_20","AUS_21","AUS_22","AUS_23","BLG_01","BLG_02","BLG_03","BLG_04","BLG_05","BLG_06","BLG_07","BLG_08","BLG_09","BLG_10","BLG_11","BLG_12","BLG_13","BLG_14","BLG_15","BLG_16","BLG_17","BLG_18","BLG_19","BLG_20","BLG_21","BLG_22","BLG_23","BOS_01","BOS_02","BOS_03","BOS_04","BOS_05","BOS_06","BOS_07","BOS_09","BOS_10","BOS_11","BOS_12","BOS_13","BOS_14","BOS_15","BOS_16","BOS_17","BOS_18","BOS_19","BOS_20","BOS_21","BOS_22","BOS_23","BOS_24","BR_01","BR_02","BR_03","BR_04","BR_05","BR_06","BR_07","BR_08","BR_09","BR_10","BR_11","BR_12","BR_13","BR_14","BR_15","BR_16","BR_17","BR_18","BR_19","BR_20","BR_21","BR_22","BR_23","CMR_01","CMR_02","CMR_03","CMR_04","CMR_05","CMR_06","CMR_07","CMR_08","CMR_09","CMR_10","CMR_13","CMR_14","CMR_15","CMR_16","CMR_17","CMR_18","CMR_20","CMR_21","CMR_22","CMR_23","CMR_25","CMR_26","CMR_27","CHL_01","CHL_02","CHL_03","CHL_04","CHL_05","CHL_06","CHL_07","CHL_08","CHL_09","CHL_10","CHL_11","CHL_12","CHL_13","CHL_14","CHL_15","CHL_16","CHL_17","CHL_18","CHL_19","CHL_20","CHL_21","CHL_22","CHL_23","CLB_01","CLB_02","CLB_03","CLB_04","CLB_05","CLB_06","CLB_07","CLB_08","CLB_09","CLB_10","CLB_11","CLB_12","CLB_13","CLB_15","CLB_16","CLB_17","CLB_19","CLB_20","CLB_21","CLB_22","CLB_23","CLB_24","CLB_25","CST_01","CST_02","CST_03","CST_04","CST_05","CST_06","CST_07","CST_08","CST_09","CST_10","CST_11","CST_12","CST_13","CST_14","CST_15","CST_16","CST_17","CST_18","CST_19","CST_20","CST_21","CST_22","CST_23","CDI_01","CDI_02","CDI_03","CDI_04","CDI_05","CDI_07","CDI_08","CDI_10","CDI_11","CDI_12","CDI_13","CDI_14","CDI_15","CDI_16","CDI_18","CDI_19","CDI_20","CDI_21","CDI_22","CDI_23","CDI_24","CDI_25","CDI_27","CRT_01","CRT_02","CRT_03","CRT_04","CRT_06","CRT_07","CRT_08","CRT_09","CRT_11","CRT_12","CRT_13","CRT_14","CRT_15","CRT_16","CRT_18","CRT_19","CRT_20","CRT_21","CRT_22","CRT_23","CRT_25","CRT_26","CRT_27","ECD_01","ECD_02","ECD_03","ECD_04","ECD_05","ECD_06","ECD_07","ECD_08","ECD_09","ECD_10","ECD_11","ECD_12","ECD_13","ECD_14","ECD_15","ECD_16","ECD_17","ECD_18","ECD_19","ECD_20","ECD_21","ECD_22","ECD_23","ENG_01","ENG_02","ENG_03","ENG_04","ENG_05","ENG_06","ENG_07","ENG_08","ENG_09","ENG_10","ENG_12","ENG_13","ENG_14","ENG_15","ENG_17","ENG_18","ENG_19","ENG_21","ENG_22","ENG_24","ENG_25","ENG_26","ENG_28","FRA_01","FRA_02","FRA_03","FRA_04","FRA_05","FRA_06","FRA_07","FRA_08","FRA_09","FRA_10","FRA_11","FRA_12","FRA_13","FRA_14","FRA_15","FRA_16","FRA_17","FRA_18","FRA_19","FRA_20","FRA_21","FRA_22","FRA_23","GRM_01","GRM_02","GRM_03","GRM_04","GRM_05","GRM_06","GRM_08","GRM_09","GRM_11","GRM_12","GRM_13","GRM_14","GRM_15","GRM_16","GRM_17","GRM_18","GRM_19","GRM_20","GRM_22","GRM_23","GRM_24","GRM_25","GRM_26","GHN_01","GHN_02","GHN_03","GHN_04","GHN_05","GHN_06","GHN_07","GHN_10","GHN_11","GHN_12","GHN_13","GHN_14","GHN_15","GHN_16","GHN_17","GHN_18","GHN_19","GHN_20","GHN_21","GHN_22","GHN_23","GHN_24","GHN_26","GRC_01","GRC_02","GRC_03","GRC_04","GRC_05","GRC_06","GRC_07","GRC_08","GRC_09","GRC_10","GRC_11","GRC_12","GRC_13","GRC_14","GRC_15","GRC_16","GRC_17","GRC_18","GRC_19","GRC_20","GRC_21","GRC_22","GRC_23","HDR_01","HDR_02","HDR_03","HDR_04","HDR_05","HDR_06","HDR_07","HDR_08","HDR_09","HDR_10","HDR_11","HDR_12","HDR_13","HDR_14","HDR_15","HDR_16","HDR_17","HDR_18","HDR_19","HDR_20","HDR_21","HDR_22","HDR_23","IRN_01","IRN_02","IRN_03","IRN_04","IRN_05","IRN_06","IRN_07","IRN_08","IRN_09","IRN_10","IRN_11","IRN_12","IRN_13","IRN_14","IRN_15","IRN_16","IRN_17","IRN_18","IRN_19","IRN_20","IRN_21","IRN_22","IRN_23","ITA_01","ITA_02","ITA_03","ITA_05","ITA_06","ITA_07","ITA_08","ITA_09","ITA_10","ITA_11","ITA_12","ITA_13","ITA_14","ITA_16","ITA_17","ITA_19","ITA_21","ITA_22","ITA_23","ITA_25","ITA_26","ITA_28","ITA_29","JPN_01","JPN_02","JPN_03","JPN_04","JPN_05","JPN_06","JPN_07","JPN_08","JPN_09","JPN_10","JPN_11","JPN_12","JPN_13","JPN_14","JPN_15","JPN_16","JPN_17","JPN_18","JPN_19","JPN_20","JPN_21","JPN_22","JPN_23","KOR_01","KOR_02","KOR_03","KOR_04","KOR_05","KOR_06","KOR_07","KOR_08","KOR_09","KOR_10","KOR_11","KOR_12","KOR_13","KOR_14","KOR_15","KOR_16","KOR_17","KOR_18","KOR_19","KOR_20","KOR_21","KOR_22","KOR_23","MEX_01","MEX_02","MEX_03","MEX_04","MEX_05","MEX_06","MEX_07","MEX_08","MEX_09","MEX_10","MEX_11","MEX_12","MEX_13","MEX_14","MEX_15","MEX_16","MEX_17","MEX_18","MEX_19","MEX_20","MEX_21","MEX_22","MEX_23","NLD_01","NLD_02","NLD_03","NLD_04","NLD_05","NLD_06","NLD_08","NLD_09","NLD_11","NLD_12","NLD_13","NLD_14","NLD_15","NLD_16","NLD_18","NLD_19","NLD_20","NLD_21","NLD_23","NLD_25","NLD_26","NLD_27","NLD_30","NGR_01","NGR_02","NGR_03","NGR_04","NGR_05","NGR_06","NGR_07","NGR_08","NGR_09","NGR_10","NGR_11","NGR_12","NGR_13","NGR_14","NGR_17","NGR_18","NGR_20","NGR_22","NGR_25","NGR_26","NGR_27","NGR_28","NGR_29","PTG_01","PTG_02","PTG_03","PTG_04","PTG_05","PTG_06","PTG_07","PTG_12","PTG_13","PTG_14","PTG_16","PTG_17","PTG_19","PTG_22","PTG_27","PTG_28","PTG_31","PTG_33","PTG_35","PTG_39","PTG_40","PTG_41","PTG_42","RUS_01","RUS_02","RUS_03","RUS_04","RUS_05","RUS_06","RUS_07","RUS_08","RUS_09","RUS_10","RUS_13","RUS_14","RUS_15","RUS_16","RUS_17","RUS_18","RUS_19","RUS_20","RUS_21","RUS_22","RUS_23","RUS_24","RUS_25","SPA_01","SPA_02","SPA_03","SPA_04","SPA_05","SPA_06","SPA_07","SPA_08","SPA_09","SPA_10","SPA_11","SPA_12","SPA_13","SPA_14","SPA_15","SPA_16","SPA_17","SPA_18","SPA_21","SPA_22","SPA_23","SPA_25","SPA_28","SWZ_01","SWZ_02","SWZ_03","SWZ_04","SWZ_05","SWZ_06","SWZ_07","SWZ_08","SWZ_09","SWZ_10","SWZ_11","SWZ_12","SWZ_13","SWZ_14","SWZ_15","SWZ_16","SWZ_17","SWZ_18","SWZ_19","SWZ_20","SWZ_21","SWZ_22","SWZ_23","URG_01","URG_02","URG_03","URG_04","URG_05","URG_06","URG_07","URG_08","URG_09","URG_10","URG_11","URG_12","URG_13","URG_14","URG_15","URG_16","URG_17","URG_18","URG_19","URG_20","URG_21","URG_22","URG_23","USA_01","USA_02","USA_03","USA_04","USA_05","USA_06","USA_07","USA_10","USA_13","USA_14","USA_15","USA_16","USA_17","USA_18","USA_19","USA_20","USA_22","USA_23","USA_25","USA_26","USA_27","USA_28","USA_30","ALB_TI","OPT_TI","OPT_SON","OPT_LAN","RNK_TI","RNK_TS","LOAD","LOGOUT","CON","SHARE","RES_TI","RES_SCR","RES_TS","RES_HINT","DIF_TI","DIF_EASY","DIF_MED","DIF_HARD","GM_SCR","GM_CHN","GM_HINT_TI","GM_PAS_TI","GM_PAS_CON","GM_PAS_EXIT","CTS_TI","GMM_TI","GMM_RNK","GMM_CTY","GMM_DIF","HINT_AGE","HINT_CLUB","HINT_POS","HINT_CTY","RSLT_FBL","RSLT_FBV","RSLT_COIN","RSLT_NHT","RSLT_PLU","OPT_CRT","TUT_01","TUT_02","TUT_HINT","TUT_WELC","TUT_BTY","TUT_BTN","TUT_BTW","TUT_WELC2","TUT_ALBL","TUT_ALBW","CRD_DIR","CRD_PRD","CRD_ARTD","CRD_ART","CRD_PROG","CRD_GM","CRD_CON","CRD_SFX","CRD_OFC","SHARE_1","SHARE_2","SHARE_3","P_ADD","BUY_L","COST","YES","NO","QUIT_G","QUIT_M","BTN_ADDS","TEXT_ADDS","TEXT_MSG","TEXT_FB","SHOP","SHOP_RMVADD","SHOP_BVD","SHOP_TEXT","SHOP_NOMOEDAS","SHOP_BUYMORE","SHOP_OU","SHOP_OOS",
};
/// <summary>
/// The backing store, indexed by rowIds value. Its field initializer runs before the constructor
/// body, which is why the constructor can call Add at once. The list is public and mutable:
/// inserting or removing one entry shifts every later index, and GetRow would then return a
/// neighbouring row instead of the intended one.
/// </summary>
public List<EnglishRow> Rows = new List<EnglishRow>();
	
/// <summary>
/// Private holder for the single instance. The instance lives in a static field of this nested
/// class, not of English, so the English object is created only when this class is first touched.
/// Nothing but the Instance getter touches it.
/// </summary>
private class NestedEnglish {	
	/// <summary>
	/// An explicit static constructor, even an empty one, keeps the compiler from marking the class
	/// beforefieldinit. The runtime then initializes the static field below exactly when the class
	/// is first accessed, not at some earlier moment of its choosing.
	/// </summary>
	static NestedEnglish() {}
	/// <summary>
	/// Created once by the runtime's type initializer, which runs at most once even when several
	/// threads read Instance together. As a nested class it may call English's private constructor,
	/// and this is the only place that does.
	/// </summary>
	internal static readonly English instance = new English();
}
	
/// <summary>
/// Builds the whole table in one pass, with no input and no validation. By the time the body runs,
/// the field initializers have set rowNames and an empty Rows. Each Add then appends at the next
/// index, starting at 0, so the order of the calls is the mapping: the k-th Add is what (rowIds)k
/// retrieves.
/// </summary>
private English () {

// First country block, indices 0 to 22, for ALR_01 to ALR_23. Each country row passes five strings
// to EnglishRow: a country name, a person's name, a playing position, a club and a number written
// as text. The number stays a string, so any code that compares or sorts it as a number must parse
// it first.
Rows.Add(new EnglishRow("Algeria","Zemmamouche","Goal Keeper","USM Alger","29"));
Rows.Add(new EnglishRow("Algeria","Azzedine Doukha","Goal Keeper","USM El Harrach","27"));
Rows.Add(new EnglishRow("Algeria","Madjid Bougherra","Defender","Lekhwiya","31"));
Rows.Add(new EnglishRow("Algeria","Rafik Halliche","Defender","Academica","27"));
Rows.Add(new EnglishRow("Algeria","Djamel Mesbah","Defender","Livorno","29"));
Rows.Add(new EnglishRow("Algeria","Essaid Belkalem","Defender","Watford","25"));
Rows.Add(new EnglishRow("Algeria","Cadamuro Bentaiba","Defender","Mallorca","26"));
Rows.Add(new EnglishRow("Algeria","Faouzi Ghoulam","Defender","Napoli","23"));
Rows.Add(new EnglishRow("Algeria","Aissa Mandi","Defender","Reims","22"));
Rows.Add(new EnglishRow("Algeria","Rais Mbolhi","Goal Keeper","CSKA Sofia","28"));
Rows.Add(new EnglishRow("Algeria","Medhi Lacen","Midfielder","Getafe","29"));
Rows.Add(new EnglishRow("Algeria","Adlene Guedioura","Midfielder","Crystal Palace","28"));
Rows.Add(new EnglishRow("Algeria","Hassan Yebda","Midfielder","Udinese","29"));
Rows.Add(new EnglishRow("Algeria","Foued Kadir","Midfielder","Rennes","30"));
Rows.Add(new EnglishRow("Algeria","Mehdi Mostefa","Midfielder","Ajaccio","30"));
Rows.Add(new EnglishRow("Algeria","Saphir Taider","Midfielder","Internazionale","22"));
Rows.Add(new EnglishRow("Algeria","Djabou","Midfielder","Club Africain","27"));
Rows.Add(new EnglishRow("Algeria","Yacine Brahimi","Midfielder","Granada","24"));
Rows.Add(new EnglishRow("Algeria","Nabil Bentaleb","Midfielder","Tottenham Hotspur","19"));
Rows.Add(new EnglishRow("Algeria","Riyad Mahrez","Forward","Leicester City","23"));
Rows.Add(new EnglishRow("Algeria","Rafik Djebbour","Forward","Nottingham Forest","30"));
Rows.Add(new EnglishRow("Algeria","Soudani","Forward","Dinamo Zagreb","26"));
Rows.Add(new EnglishRow("Algeria","Islam Slimani","Forward","Sporting Lisbon","25"));
// Argentina rows, indices 23 to 45, reached through ARG_01 to ARG_26. The first value is the same
// country string on all 23 rows, and the enum code never appears in a row, so the two are linked
// only by position.
Rows.Add(new EnglishRow("Argentina","Sergio Romero","Goal Keeper","Monaco","27"));
Rows.Add(new EnglishRow("Argentina","Mariano Andujar","Goal Keeper","Catania","30"));
Rows.Add(new EnglishRow("Argentina","Agustin Orion","Goal Keeper","Boca Juniors","32"));
Rows.Add(new EnglishRow("Argentina","Pablo Zabaleta","Defender","Manchester City","29"));
Rows.Add(new EnglishRow("Argentina","Federico Fernandez","Defender","Napoli","25"));
Rows.Add(new EnglishRow("Argentina","Marcos Rojo","Defender","Sporting Lisbon","24"));
Rows.Add(new EnglishRow("Argentina","Ezequiel Garay","Defender","Benfica","27"));
Rows.Add(new EnglishRow("Argentina","Enzo Perez","Midfielder","Benfica","28"));
Rows.Add(new EnglishRow("Argentina","Hugo Campagnaro","Defender","Internazionale","33"));
Rows.Add(new EnglishRow("Argentina","Jose Basanta","Defender","Terengganu","30"));
Rows.Add(new EnglishRow("Argentina","Martin Demichelis","Defender","Manchester City","33"));
Rows.Add(new EnglishRow("Argentina","Javier Mascherano","Midfielder","Barcelona","29"));
Rows.Add(new EnglishRow("Argentina","Maxi Rodriguez","Midfielder","Newell's Old Boys","33"));
Rows.Add(new EnglishRow("Argentina","Fernando Gago","Midfielder","Boca Juniors","27"));
Rows.Add(new EnglishRow("Argentina","Angel di Maria","Midfielder","Real Madrid","26"));
Rows.Add(new EnglishRow("Argentina","Lucas Biglia","Midfielder","Lazio","28"));
Rows.Add(new EnglishRow("Argentina","Augusto Fernandez","Midfielder","Celta Vigo","27"));
Rows.Add(new EnglishRow("Argentina","Ricardo Alvarez","Midfielder","Internazionale","25"));
Rows.Add(new EnglishRow("Argentina","Lionel Messi","Forward","Barcelona","26"));
Rows.Add(new EnglishRow("Argentina","Sergio Aguero","Forward","Manchester City","25"));
Rows.Add(new EnglishRow("Argentina","Gonzalo Higuain","Forward","Napoli","26"));
Rows.Add(new EnglishRow("Argentina","Ezequiel Lavezzi","Forward","Paris Saint-Germain","28"));
Rows.Add(new EnglishRow("Argentina","Rodrigo Palacio","Forward","Internazionale","32"));
// Australia rows, indices 46 to 68 (AUS_01 to AUS_23). Every country block holds exactly 23 rows.
// A 24th row added here without a matching member would take index 69, so BLG_01 would return it
// and every later block would shift by one.
Rows.Add(new EnglishRow("Australia","Mathew Ryan","Goal Keeper","Club Brugge","22"));
Rows.Add(new EnglishRow("Australia","Eugene Galekovic","Goal Keeper","Adelaide United","32"));
Rows.Add(new EnglishRow("Australia","Mitchell Langerak","Goal Keeper","Borussia Dortmund","25"));
Rows.Add(new EnglishRow("Australia","Luke Wilkshire","Defender","Dynamo Moscow","32"));
Rows.Add(new EnglishRow("Australia","Matthew Spiranovic","Defender","Western Sydney Wanderers","25"));
Rows.Add(new EnglishRow("Australia","Ryan McGowan","Defender","Shandong Luneng Taishan","24"));
Rows.Add(new EnglishRow("Australia","Ivan Franjic","Defender","Brisbane Roar","26"));
Rows.Add(new EnglishRow("Australia","Jason Davidson","Defender","Heracles Almelo","22"));
Rows.Add(new EnglishRow("Australia","Curtis Good","Defender","Dundee United","21"));
Rows.Add(new EnglishRow("Australia","Alex Wilkinson","Defender","Jeonbuk Hyundai Motors","29"));
Rows.Add(new EnglishRow("Australia","Joshua Brillante","Midfielder","Newcastle Jets","21"));
Rows.Add(new EnglishRow("Australia","Matt McKay","Midfielder","Brisbane Roar","31"));
Rows.Add(new EnglishRow("Australia","Mile Jedinak","Midfielder","Crystal Palace","29"));
Rows.Add(new EnglishRow("Australia","Mark Milligan","Midfielder","Melbourne Victory","28"));
Rows.Add(new EnglishRow("Australia","Dario Vidosic","Midfielder","Sion","27"));
Rows.Add(new EnglishRow("Australia","Tommy Oar","Midfielder","Utrecht","22"));
Rows.Add(new EnglishRow("Australia","James Holland","Midfielder","Austria Wien","24"));
Rows.Add(new EnglishRow("Australia","Tom Rogic","Midfielder","Melbourne Victory","21"));
Rows.Add(new EnglishRow("Australia","Adam Sarota","Midfielder","Utrecht","25"));
Rows.Add(new EnglishRow("Australia","Oliver Bozanic","Midfielder","Luzern","25"));
Rows.Add(new EnglishRow("Australia","Massimo Luongo","Midfielder","Swindon Town","21"));
Rows.Add(new EnglishRow("Australia","Tim Cahill","Forward","New York Red Bulls","34"));
Rows.Add(new EnglishRow("Australia","Mathew Leckie","Forward","FSV Frankfurt","23"));
// Belgium rows, indices 69 to 91. In this table the third value uses the spellings Goal Keeper,
// Defender, Midfielder and Forward. Code that filters on position has to match these exactly,
// including the space in Goal Keeper.
Rows.Add(new EnglishRow("Belgium","Thibaut Courtois","Goal Keeper","Chelsea","21"));
Rows.Add(new EnglishRow("Belgium","Simon Mignolet","Goal Keeper","Liverpool","25"));
Rows.Add(new EnglishRow("Belgium","Sammy Bossut","Goal Keeper","Zulte Waregem","28"));
Rows.Add(new EnglishRow("Belgium","Alderweireld","Defender","Atletico Madrid","25"));
Rows.Add(new EnglishRow("Belgium","Daniel Van Buyten ","Defender","Bayern Munich","36"));
Rows.Add(new EnglishRow("Belgium","Vincent Kompany","Defender","Manchester City","27"));
Rows.Add(new EnglishRow("Belgium","Jan Vertonghen","Defender","Tottenham Hotspur","26"));
Rows.Add(new EnglishRow("Belgium","Thomas Vermaelen","Defender","Arsenal","28"));
Rows.Add(new EnglishRow("Belgium","Vanden Borre","Defender","Anderlecht","26"));
Rows.Add(new EnglishRow("Belgium","Nicolas Lombaerts","Defender","Zenit Saint Petersburg","29"));
Rows.Add(new EnglishRow("Belgium","Laurent Ciman","Defender","Standard Liege","28"));
Rows.Add(new EnglishRow("Belgium","Axel Witsel","Midfielder","Zenit Saint Petersburg","25"));
Rows.Add(new EnglishRow("Belgium","Kevin De Bruyne","Midfielder","Wolfsburg","22"));
Rows.Add(new EnglishRow("Belgium","Marouane Fellaini","Midfielder","Manchester United","26"));
Rows.Add(new EnglishRow("Belgium","Eden Hazard","Midfielder","Chelsea","23"));
Rows.Add(new EnglishRow("Belgium","Kevin Mirallas","Midfielder","Everton","26"));
Rows.Add(new EnglishRow("Belgium","Steven Defour","Midfielder","Porto","26"));
Rows.Add(new EnglishRow("Belgium","Dries Mertens","Midfielder","Napoli","26"));
Rows.Add(new EnglishRow("Belgium","Divock Origi","Forward","Lille","19"));
Rows.Add(new EnglishRow("Belgium","Mousa Dembele","Midfielder","Tottenham Hotspur","26"));
Rows.Add(new EnglishRow("Belgium","Nacer Chadli","Midfielder","Tottenham Hotspur","24"));
Rows.Add(new EnglishRow("Belgium","Adnan Januzaj","Forward","Manchester United","19"));
Rows.Add(new EnglishRow("Belgium","Romelu Lukaku","Forward","Everton","20"));
// Bosnia and Herzegovina rows, indices 92 to 114 (BOS_01 to BOS_24). Some values here contain
// non-ASCII letters such as dotted and dotless i. The source file must stay in an encoding that
// keeps them, or the stored strings change.
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Asmir Begovic","Goal Keeper","Stoke City","26"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Asmir Avdukic","Goal Keeper","Borac Banja Luka","32"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Jasmin Fejzic","Goal Keeper","Aalen","27"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Emir Spahic","Defender","Bayer Leverkusen","33"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Muhamed Besic","Defender","Ferencvaros","21"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Ognjen Vranjes","Defender","Elazıgspor","24"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Ermin Bicakcic","Defender","Eintracht Braunschweig","24"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Toni Sunjic","Defender","Zorya Luhansk","25"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Sead Kolasinac","Defender","Schalke 04","20"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Miralem Pjanic","Midfielder","Roma","24"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Sejad Salihovic","Midfielder","1899 Hoffenheim","29"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Haris Medunjanin","Midfielder","Gaziantepspor","29"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Senad Lulic","Midfielder","Lazio","28"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Mensur Mujdza","Midfielder","Freiburg","30"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Zvjezdan Misimovic","Midfielder","Guizhou Renhe","31"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Senijad Ibricic","Midfielder","Erciyesspo","28"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Avdija Vrsajevic ","Midfielder","Hajduk Split","28"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Edin Visca","Midfielder","İstanbul BB","24"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Izet Hajrovic","Midfielder","Galatasaray","22"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Tino-Sven Susic","Midfielder","Hajduk Split","22"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Anel Hadzic","Midfielder","Sturm Graz","24"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Edin Dzeko","Forward","Manchester City","28"));
Rows.Add(new EnglishRow("Bosnia and Herzegovina","Vedad Ibisevic","Forward","Stuttgart","29"));
// Brazil rows, indices 115 to 137 (BR_01 to BR_23). Many rows here have a single word as the
// second value. The constructor accepts any string in that slot, so code that splits it into first
// and last names has to allow for one word.
Rows.Add(new EnglishRow("Brazil","Julio Cesar","Goal Keeper","Toronto","34"));
Rows.Add(new EnglishRow("Brazil","Jefferson","Goal Keeper","Botafogo","31"));
Rows.Add(new EnglishRow("Brazil","Victor","Goal Keeper","Atletico Mineiro","31"));
Rows.Add(new EnglishRow("Brazil","Daniel Alves","Defender","Barcelona","30"));
Rows.Add(new EnglishRow("Brazil","Thiago Silva","Defender","Paris Saint-Germain","29"));
Rows.Add(new EnglishRow("Brazil","David Luiz","Defender","Chelsea","26"));
Rows.Add(new EnglishRow("Brazil","Marcelo","Defender","Real Madrid","25"));
Rows.Add(new EnglishRow("Brazil","Maicon","Defender","Roma","32"));
Rows.Add(new EnglishRow("Brazil","Dante","Defender","Bayern Munich","30"));
Rows.Add(new EnglishRow("Brazil","Henrique","Defender","Napoli","28"));
Rows.Add(new EnglishRow("Brazil","Maxwell","Defender","Paris Saint-Germain","32"));
Rows.Add(new EnglishRow("Brazil","Ramires","Midfielder","Chelsea","27"));
Rows.Add(new EnglishRow("Brazil","Oscar","Midfielder","Chelsea","22"));
Rows.Add(new EnglishRow("Brazil","Paulinho","Midfielder","Tottenham Hotspur","25"));
Rows.Add(new EnglishRow("Brazil","Luiz Gustavo","Midfielder","Wolfsburg","26"));
Rows.Add(new EnglishRow("Brazil","Bernard","Midfielder","Shakhtar Donetsk","21"));
Rows.Add(new EnglishRow("Brazil","Fernandinho","Midfielder","Manchester City","28"));
Rows.Add(new EnglishRow("Brazil","Hernanes","Midfielder","Internazionale","28"));
Rows.Add(new EnglishRow("Brazil","Willian","Midfielder","Chelsea","25"));
Rows.Add(new EnglishRow("Brazil","Neymar","Forward","Barcelona","22"));
Rows.Add(new EnglishRow("Brazil","Hulk","Forward","Zenit Saint Petersburg","27"));
Rows.Add(new EnglishRow("Brazil","Fred","Forward","Fluminense","30"));
Rows.Add(new EnglishRow("Brazil","Jo","Forward","Atletico Mineiro","27"));
// Cameroon rows, indices 138 to 160 (CMR_01 to CMR_27). Rows within a block are not sorted by
// position: near the end, forwards and midfielders alternate. Only the match with enum order
// matters, so do not re-sort rows.
Rows.Add(new EnglishRow("Cameroon","Loic Feudjou","Goal Keeper","Coton Sport","24"));
Rows.Add(new EnglishRow("Cameroon","Charles Itandje","Goal Keeper","Konyaspor","31"));
Rows.Add(new EnglishRow("Cameroon","Sammy NDjock","Goal Keeper","Fethiyespor","24"));
Rows.Add(new EnglishRow("Cameroon","Nicolas NKoulou","Defender","Marseille","24"));
Rows.Add(new EnglishRow("Cameroon","Aurelien Chedjou","Defender","Galatasaray","28"));
Rows.Add(new EnglishRow("Cameroon","Henri Bedimo","Defender","Lyon","29"));
Rows.Add(new EnglishRow("Cameroon","Assou Ekotto","Defender","Queens Park Rangers","30"));
Rows.Add(new EnglishRow("Cameroon","Dany Nounkeu","Defender","Besiktas","27"));
Rows.Add(new EnglishRow("Cameroon","Cedric Djeugoue","Defender","Coton Sport","21"));
Rows.Add(new EnglishRow("Cameroon","Allan Nyom","Defender","Granada","25"));
Rows.Add(new EnglishRow("Cameroon","Jean Makoun","Midfielder","Rennes","30"));
Rows.Add(new EnglishRow("Cameroon","Alex Song","Midfielder","Barcelona","26"));
Rows.Add(new EnglishRow("Cameroon","Landry NGuemo","Midfielder","Bordeaux","28"));
Rows.Add(new EnglishRow("Cameroon","Eyong Enoh","Midfielder","Antalyaspor","28"));
Rows.Add(new EnglishRow("Cameroon","Joel Matip","Midfielder","Schalke 04","22"));
Rows.Add(new EnglishRow("Cameroon","Samuel Etoo","Forward","Chelsea","33"));
Rows.Add(new EnglishRow("Cameroon","Choupo Moting","Forward","Mainz 05","25"));
Rows.Add(new EnglishRow("Cameroon","Vincent Aboubakar","Forward","Lorient","22"));
Rows.Add(new EnglishRow("Cameroon","Benjamin Moukandjo","Forward","Nancy","25"));
Rows.Add(new EnglishRow("Cameroon","Stephane Mbia","Midfielder","Sevilla","27"));
Rows.Add(new EnglishRow("Cameroon","Edgar Salli","Midfielder","Racing Lens","21"));
Rows.Add(new EnglishRow("Cameroon","Fabrice Olinga","Forward","Malaga","18"));
Rows.Add(new EnglishRow("Cameroon","Achille Webo","Forward","Fenerbahce","32"));
// Chile rows, indices 161 to 183 (CHL_01 to CHL_23). A forward sits among the defenders here,
// another sign that block order is fixed by the enum and not by any field value.
Rows.Add(new EnglishRow("Chile","Johnny Herrera","Goal Keeper","Universidad de Chile","32"));
Rows.Add(new EnglishRow("Chile","Cristopher Toselli","Goal Keeper","Universidad Catolica","25"));
Rows.Add(new EnglishRow("Chile","Claudio Bravo","Goal Keeper","Real Sociedad","31"));
Rows.Add(new EnglishRow("Chile","Gonzalo Jara","Defender","Nottingham Forest","28"));
Rows.Add(new EnglishRow("Chile","Gary Medel","Defender","Cardiff City","26"));
Rows.Add(new EnglishRow("Chile","Mauricio Isla","Defender","Juventus","25"));
Rows.Add(new EnglishRow("Chile","Marcelo Diaz","Midfielder","Universidad de Chile","27"));
Rows.Add(new EnglishRow("Chile","Eugenio Mena","Defender","Santos","25"));
Rows.Add(new EnglishRow("Chile","Jose Rojas","Defender","Universidad de Chile","30"));
Rows.Add(new EnglishRow("Chile","Esteban Paredes","Forward","Colo-Colo","33"));
Rows.Add(new EnglishRow("Chile","Miiko Albornoz","Midfielder","Malmo","23"));
Rows.Add(new EnglishRow("Chile","Jean Beausejour","Midfielder","Wigan Athletic","29"));
Rows.Add(new EnglishRow("Chile","Jorge Valdivia","Midfielder","Palmeiras","30"));
Rows.Add(new EnglishRow("Chile","Arturo Vidal","Midfielder","Juventus","26"));
Rows.Add(new EnglishRow("Chile","Carlos Carmona","Midfielder","Atalanta","27"));
Rows.Add(new EnglishRow("Chile","Fabian Orellana","Midfielder","Celta Vigo","28"));
Rows.Add(new EnglishRow("Chile","Jose Fuenzalida","Midfielder","Colo-Colo","29"));
Rows.Add(new EnglishRow("Chile","Charles Aranguiz","Midfielder","Internacional","24"));
Rows.Add(new EnglishRow("Chile","Felipe Gutierrez","Midfielder","Twente","23"));
Rows.Add(new EnglishRow("Chile","Francisco Silva","Midfielder","Osasuna","28"));
Rows.Add(new EnglishRow("Chile","Alexis Sanchez","Forward","Barcelona","25"));
Rows.Add(new EnglishRow("Chile","Eduardo Vargas","Forward","Valencia","24"));
Rows.Add(new EnglishRow("Chile","Mauricio Pinilla","Forward","Cagliari","30"));
// Colombia rows, indices 184 to 206. They are reached through CLB_01 to CLB_25, although the block
// has only 23 rows, because the member suffixes skip 14 and 18.
Rows.Add(new EnglishRow("Colombia","Faryd Mondragon","Goal Keeper","Deportivo Cali","42"));
Rows.Add(new EnglishRow("Colombia","David Ospina","Goal Keeper","Nice","25"));
Rows.Add(new EnglishRow("Colombia","Camilo Vargas","Goal Keeper","Santa Fe","24"));
Rows.Add(new EnglishRow("Colombia","Mario Yepes","Defender","Atalanta","38"));
Rows.Add(new EnglishRow("Colombia","Carlos Valdes","Defender","San Lorenzo","29"));
Rows.Add(new EnglishRow("Colombia","Pablo Armero","Defender","West Ham United","27"));
Rows.Add(new EnglishRow("Colombia","Cristian Zapata","Defender","Milan","27"));
Rows.Add(new EnglishRow("Colombia","Santiago Arias","Defender","PSV","22"));
Rows.Add(new EnglishRow("Colombia","Camilo Zuniga","Defender","Napoli","28"));
Rows.Add(new EnglishRow("Colombia","Eder Balanta","Defender","River Plate","21"));
Rows.Add(new EnglishRow("Colombia","Fredy Guarin","Midfielder","Internazionale","27"));
Rows.Add(new EnglishRow("Colombia","Abel Aguilar","Midfielder","Toulouse","29"));
Rows.Add(new EnglishRow("Colombia","Carlos Sanchez","Midfielder","Elche","28"));
Rows.Add(new EnglishRow("Colombia","Carlos Carbonero","Midfielder","River Plate","23"));
Rows.Add(new EnglishRow("Colombia","Juan Cuadrado","Midfielder","Fiorentina","25"));
Rows.Add(new EnglishRow("Colombia","James Rodriguez","Midfielder","Monaco","22"));
Rows.Add(new EnglishRow("Colombia","Alexander Mejia","Midfielder","Atletico Nacional","25"));
Rows.Add(new EnglishRow("Colombia","Victor Ibarbo","Midfielder","Cagliari","23"));
Rows.Add(new EnglishRow("Colombia","Quintero","Midfielder","Porto","21"));
Rows.Add(new EnglishRow("Colombia","Teofilo Gutierrez","Forward","River Plate","28"));
Rows.Add(new EnglishRow("Colombia","Jackson Martinez","Forward","Porto","27"));
Rows.Add(new EnglishRow("Colombia","Adrian Ramos","Forward","Hertha Berlin","28"));
Rows.Add(new EnglishRow("Colombia","Carlos Bacca","Forward","Sevilla","27"));
// Costa Rica rows, indices 207 to 229 (CST_01 to CST_23). The last row is a goalkeeper placed
// after the forwards, so CST_23 returns it. Moving it up beside the other goalkeepers would change
// what CST_03 through CST_23 each return.
Rows.Add(new EnglishRow("Costa Rica","Keylor Navas","Goal Keeper","Levante","27"));
Rows.Add(new EnglishRow("Costa Rica","Patrick Pemberton","Goal Keeper","Alajuelense","31"));
Rows.Add(new EnglishRow("Costa Rica","Michael Umana","Defender","Saprissa","31"));
Rows.Add(new EnglishRow("Costa Rica","Junior Diaz","Defender","Mainz 05","30"));
Rows.Add(new EnglishRow("Costa Rica","Roy Miller","Defender","New York Red Bulls","29"));
Rows.Add(new EnglishRow("Costa Rica","Giancarlo Gonzalez","Defender","Columbus Crew","26"));
Rows.Add(new EnglishRow("Costa Rica","Kendall Waston","Defender","Saprissa","26"));
Rows.Add(new EnglishRow("Costa Rica","Cristian Gamboa","Defender","Rosenborg","24"));
Rows.Add(new EnglishRow("Costa Rica","Oscar Duarte","Defender","Club Brugge","24"));
Rows.Add(new EnglishRow("Costa Rica","Waylon Francis","Defender","Columbus Crew","23"));
Rows.Add(new EnglishRow("Costa Rica","Celso Borges","Midfielder","AIK","25"));
Rows.Add(new EnglishRow("Costa Rica","Christian Bolanos","Midfielder","Copenhagen","29"));
Rows.Add(new EnglishRow("Costa Rica","Michael Barrantes","Midfielder","Aalesund","30"));
Rows.Add(new EnglishRow("Costa Rica","Cubero","Midfielder","Herediano","27"));
Rows.Add(new EnglishRow("Costa Rica","Yeltsin Tejeda","Midfielder","Saprissa","22"));
Rows.Add(new EnglishRow("Costa Rica","Esteban Granados","Midfielder","Herediano","28"));
Rows.Add(new EnglishRow("Costa Rica","Diego Calvo","Midfielder","Valerenga","22"));
Rows.Add(new EnglishRow("Costa Rica","Heiner Mora","Midfielder","Saprissa","29"));
Rows.Add(new EnglishRow("Costa Rica","Bryan Ruiz","Forward","PSV","28"));
Rows.Add(new EnglishRow("Costa Rica","Joel Campbell","Forward","Olympiacos","21"));
Rows.Add(new EnglishRow("Costa Rica","Marco Urena","Forward","Kuban Krasnodar","23"));
Rows.Add(new EnglishRow("Costa Rica","Randall Brenes","Forward","Cartaginés","30"));
Rows.Add(new EnglishRow("Costa Rica","Daniel Cambronero","Goal Keeper","Herediano","26"));
// Ivory Coast rows, indices 230 to 252, reached through the CDI members. This block comes before
// Croatia to match the order of CDI and CRT in the enum.
Rows.Add(new EnglishRow("Ivory Coast","Boubacar Barry","Goal Keeper","Lokeren","34"));
Rows.Add(new EnglishRow("Ivory Coast","Sayouba Mande","Goal Keeper","Stabek","20"));
Rows.Add(new EnglishRow("Ivory Coast","Sylvain Gbohouo","Goal Keeper","Sewe Sport","25"));
Rows.Add(new EnglishRow("Ivory Coast","Didier Zokora","Defender","Trabzonspor","33"));
Rows.Add(new EnglishRow("Ivory Coast","Kolo Toure","Defender","Liverpool","33"));
Rows.Add(new EnglishRow("Ivory Coast","Arthur Boka","Defender","Stuttgart","31"));
Rows.Add(new EnglishRow("Ivory Coast","Serge Aurier","Defender","Toulouse","21"));
Rows.Add(new EnglishRow("Ivory Coast","Constant Djakpa","Defender","Eintracht Frankfurt","27"));
Rows.Add(new EnglishRow("Ivory Coast","Ousmane Viera","Defender","Caykur Rizespor","27"));
Rows.Add(new EnglishRow("Ivory Coast","Akpa-Akpro","Defender","Toulouse","21"));
Rows.Add(new EnglishRow("Ivory Coast","Yaya Toure","Midfielder","Manchester City","30"));
Rows.Add(new EnglishRow("Ivory Coast","Sol Bamba","Defender","Trabzonspor","29"));
Rows.Add(new EnglishRow("Ivory Coast","Cheick Tiote","Midfielder","Newcastle United","27"));
Rows.Add(new EnglishRow("Ivory Coast","Max Gradel","Midfielder","Saint-Etienne","26"));
Rows.Add(new EnglishRow("Ivory Coast","Serey Die","Midfielder","Basel","29"));
Rows.Add(new EnglishRow("Ivory Coast","Mathis Bolly","Midfielder","Fortuna Düsseldorf","23"));
Rows.Add(new EnglishRow("Ivory Coast","Ismael Diomande","Midfielder","Saint-Etienne","21"));
Rows.Add(new EnglishRow("Ivory Coast","Ya Konan","Forward","Hannover 96","30"));
Rows.Add(new EnglishRow("Ivory Coast","Didier Drogba","Forward","Galatasaray","36"));
Rows.Add(new EnglishRow("Ivory Coast","Salomon Kalou","Forward","Lille","28"));
Rows.Add(new EnglishRow("Ivory Coast","Gervinho","Forward","Roma","26"));
Rows.Add(new EnglishRow("Ivory Coast","Wilfried Bony","Forward","Swansea City","25"));
Rows.Add(new EnglishRow("Ivory Coast","Giovanni Sio","Forward","Basel","25"));
// Croatia rows, indices 253 to 275 (CRT_01 to CRT_27). One second value in this block also appears
// in the Portugal block, so a lookup by that text alone cannot pick out one row, while a rowIds
// member always names exactly one index.
Rows.Add(new EnglishRow("Croatia","Stipe Pletikosa","Goal Keeper","Rostov","35"));
Rows.Add(new EnglishRow("Croatia","Danijel Subasic","Goal Keeper","Monaco","29"));
Rows.Add(new EnglishRow("Croatia","Darijo Srna","Defender","Shakhtar Donetsk","31"));
Rows.Add(new EnglishRow("Croatia","Vedran Corluka","Defender","Lokomotiv Moscow","28"));
Rows.Add(new EnglishRow("Croatia","Dejan Lovren","Defender","Southampton","24"));
Rows.Add(new EnglishRow("Croatia","Domagoj Vida","Defender","Dynamo Kyiv","24"));
Rows.Add(new EnglishRow("Croatia","Schildenfeld","Defender","Panathinaikos","29"));
Rows.Add(new EnglishRow("Croatia","Sime Vrsaljko","Defender","Genoa","22"));
Rows.Add(new EnglishRow("Croatia","Luka Modric","Midfielder","Real Madrid","28"));
Rows.Add(new EnglishRow("Croatia","Ivan Rakitic","Midfielder","Sevilla","26"));
Rows.Add(new EnglishRow("Croatia","Ognjen Vukojevic","Midfielder","Dynamo Kyiv","30"));
Rows.Add(new EnglishRow("Croatia","Danijel Pranjic","Midfielder","Panathinaikos","32"));
Rows.Add(new EnglishRow("Croatia","Ivan Perisic","Midfielder","Wolfsburg","25"));
Rows.Add(new EnglishRow("Croatia","Mateo Kovacic","Midfielder","Internazionale","19"));
Rows.Add(new EnglishRow("Croatia","Ivica Olic","Forward","Wolfsburg","34"));
Rows.Add(new EnglishRow("Croatia","Eduardo","Forward","Shakhtar Donetsk","31"));
Rows.Add(new EnglishRow("Croatia","Mario Mandzukic","Forward","Bayern Munich","27"));
Rows.Add(new EnglishRow("Croatia","Nikica Jelavic","Forward","Hull City","28"));
Rows.Add(new EnglishRow("Croatia","Ante Rebic","Forward","Fiorentina","20"));
Rows.Add(new EnglishRow("Croatia","Oliver Zelenika","Goal Keeper","Lokomotiva","21"));
Rows.Add(new EnglishRow("Croatia","Sammir","Midfielder","Getafe","27"));
Rows.Add(new EnglishRow("Croatia","Marcelo Brozovic","Midfielder","Dinamo Zagreb","21"));
Rows.Add(new EnglishRow("Croatia","Ivan Mocinic","Midfielder","Rijeka","21"));
// Ecuador rows, indices 276 to 298 (ECD_01 to ECD_23). A fourth value can repeat within a block:
// several rows here share one club string.
Rows.Add(new EnglishRow("Ecuador","Maximo Banguera","Goal Keeper","Barcelona","28"));
Rows.Add(new EnglishRow("Ecuador","Alexander Dominguez","Goal Keeper","LDU Quito","26"));
Rows.Add(new EnglishRow("Ecuador","Adrian Bone","Goal Keeper","El Nacional","25"));
Rows.Add(new EnglishRow("Ecuador","Walter Ayovi","Defender","Pachuca","34"));
Rows.Add(new EnglishRow("Ecuador","Jorge Guagua","Defender","Emelec","32"));
Rows.Add(new EnglishRow("Ecuador","Paredes","Defender","Barcelona","26"));
Rows.Add(new EnglishRow("Ecuador","Frickson Erazo","Defender","Flamengo","25"));
Rows.Add(new EnglishRow("Ecuador","Gabriel Achilier","Defender","Emelec","29"));
Rows.Add(new EnglishRow("Ecuador","Oscar Bagui","Defender","Emelec","31"));
Rows.Add(new EnglishRow("Ecuador","Cristian Ramirez","Defender","Fortuna Dusseldorf","19"));
Rows.Add(new EnglishRow("Ecuador","Edison Mendez","Midfielder","Santa Fe","35"));
Rows.Add(new EnglishRow("Ecuador","Segundo Castillo","Midfielder","Al-Hilal","31"));
Rows.Add(new EnglishRow("Ecuador","Antonio Valencia","Midfielder","Manchester United","28"));
Rows.Add(new EnglishRow("Ecuador","Luis Saritama","Midfielder","Barcelona","30"));
Rows.Add(new EnglishRow("Ecuador","Christian Noboa","Midfielder","Dynamo Moscow","28"));
Rows.Add(new EnglishRow("Ecuador","Jefferson Montero","Midfielder","Morelia","24"));
Rows.Add(new EnglishRow("Ecuador","Enner Valencia","Midfielder","Pachuca","24"));
Rows.Add(new EnglishRow("Ecuador","Fidel Martinez","Midfielder","Tijuana","24"));
Rows.Add(new EnglishRow("Ecuador","Cristian Penilla","Midfielder","Barcelona","23"));
Rows.Add(new EnglishRow("Ecuador","Felipe Caicedo","Forward","Al-Jazira","25"));
Rows.Add(new EnglishRow("Ecuador","Joao Rojas","Forward","Cruz Azul","24"));
Rows.Add(new EnglishRow("Ecuador","Michael Arroyo","Forward","Atlante","27"));
Rows.Add(new EnglishRow("Ecuador","Armando Wila","Forward","Universidad Católica","29"));
// England rows, indices 299 to 321. They are reached through ENG_01 to ENG_28 although the block
// has 23 rows, because five suffixes are skipped.
Rows.Add(new EnglishRow("England","Joe Hart","Goal Keeper","Manchester City","26"));
Rows.Add(new EnglishRow("England","Ben Foster","Goal Keeper","West Bromwich Albion","31"));
Rows.Add(new EnglishRow("England","Fraser Forster","Goal Keeper","Celtic","26"));
Rows.Add(new EnglishRow("England","Phil Jagielka","Defender","Everton","31"));
Rows.Add(new EnglishRow("England","Glen Johnson","Defender","Liverpool","29"));
Rows.Add(new EnglishRow("England","Phil Jones","Defender","Manchester United","22"));
Rows.Add(new EnglishRow("England","Gary Cahill","Defender","Chelsea","28"));
Rows.Add(new EnglishRow("England","Chris Smalling","Defender","Manchester United","24"));
Rows.Add(new EnglishRow("England","Luke Shaw","Defender","Southampton","18"));
Rows.Add(new EnglishRow("England","Leighton Baines","Defender","Everton","29"));
Rows.Add(new EnglishRow("England","Steven Gerrard","Midfielder","Liverpool","33"));
Rows.Add(new EnglishRow("England","Jack Wilshere","Midfielder","Arsenal","22"));
Rows.Add(new EnglishRow("England","Jordan Henderson","Midfielder","Liverpool","23"));
Rows.Add(new EnglishRow("England","Raheem Sterling","Midfielder","Liverpool","19"));
Rows.Add(new EnglishRow("England","James Milner","Midfielder","Manchester City","28"));
Rows.Add(new EnglishRow("England","Frank Lampard","Midfielder","Chelsea","35"));
Rows.Add(new EnglishRow("England","Ross Barkley","Midfielder","Everton","20"));
Rows.Add(new EnglishRow("England","Adam Lallana","Midfielder","Southampton","25"));
Rows.Add(new EnglishRow("England","Alex Chamberlain","Midfielder","Arsenal","20"));
Rows.Add(new EnglishRow("England","Daniel Sturridge","Forward","Liverpool","24"));
Rows.Add(new EnglishRow("England","Wayne Rooney","Forward","Manchester United","28"));
Rows.Add(new EnglishRow("England","Rickie Lambert","Forward","Southampton","32"));
Rows.Add(new EnglishRow("England","Danny Welbeck","Forward","Manchester United","23"));
// France rows, indices 322 to 344. FRA_nn maps to index 321 + nn, so FRA_23 reaches 344, the last
// row before Germany.
Rows.Add(new EnglishRow("France","Hugo Lloris","Goal Keeper","Tottenham Hotspur","27"));
Rows.Add(new EnglishRow("France","Stephane Ruffier","Goal Keeper","Saint-Etienne","27"));
Rows.Add(new EnglishRow("France","Mickael Landreau","Goal Keeper","Bastia","35"));
Rows.Add(new EnglishRow("France","Mathieu Debuchy","Defender","Newcastle United","28"));
Rows.Add(new EnglishRow("France","Patrice Evra","Defender","Manchester United","32"));
Rows.Add(new EnglishRow("France","Raphael Varane","Defender","Real Madrid","20"));
Rows.Add(new EnglishRow("France","Mamadou Sakho","Defender","Liverpool","24"));
Rows.Add(new EnglishRow("France","Bacary Sagna","Defender","Arsenal","31"));
Rows.Add(new EnglishRow("France","Laurent Koscielny","Defender","Arsenal","28"));
Rows.Add(new EnglishRow("France","Eliaquim Mangala","Defender","Porto","23"));
Rows.Add(new EnglishRow("France","Lucas Digne","Defender","Paris Saint-Germain","20"));
Rows.Add(new EnglishRow("France","Yohan Cabaye","Midfielder","Paris Saint-Germain","28"));
Rows.Add(new EnglishRow("France","Morgan Schneiderlin","Midfielder","Southampton","24"));
Rows.Add(new EnglishRow("France","Mathieu Valbuena","Midfielder","Marseille","29"));
Rows.Add(new EnglishRow("France","Antoine Griezmann","Midfielder","Real Sociedad","23"));
Rows.Add(new EnglishRow("France","Remy Cabella","Midfielder","Montpellier","24"));
Rows.Add(new EnglishRow("France","Blaise Matuidi","Midfielder","Paris Saint-Germain","26"));
Rows.Add(new EnglishRow("France","Rio Mavuba","Midfielder","Lille","30"));
Rows.Add(new EnglishRow("France","Moussa Sissoko","Midfielder","Newcastle United","24"));
Rows.Add(new EnglishRow("France","Paul Pogba","Midfielder","Juventus","21"));
Rows.Add(new EnglishRow("France","Olivier Giroud","Forward","Arsenal","27"));
Rows.Add(new EnglishRow("France","Karim Benzema","Forward","Real Madrid","26"));
Rows.Add(new EnglishRow("France","Loic Remy","Forward","Newcastle United","27"));
// Germany rows, indices 345 to 367 (GRM_01 to GRM_26). Umlauts appear in a few fourth values,
// another reason the file's encoding must be kept.
Rows.Add(new EnglishRow("Germany","Manuel Neuer","Goal Keeper","Bayern Munich","28"));
Rows.Add(new EnglishRow("Germany","Weidenfeller","Goal Keeper","Borussia Dortmund","33"));
Rows.Add(new EnglishRow("Germany","Philipp Lahm","Defender","Bayern Munich","30"));
Rows.Add(new EnglishRow("Germany","Mertesacker","Defender","Arsenal","29"));
Rows.Add(new EnglishRow("Germany","Erik Durm","Defender","Borussia Dortmund","22"));
Rows.Add(new EnglishRow("Germany","Jerome Boateng","Defender","Bayern Munich","25"));
Rows.Add(new EnglishRow("Germany","Kevin Grobkreutz","Defender","Borussia Dortmund","25"));
Rows.Add(new EnglishRow("Germany","Matthias Ginter","Defender","SC Freiburg","20"));
Rows.Add(new EnglishRow("Germany","Lukas Podolski","Midfielder","Arsenal","28"));
Rows.Add(new EnglishRow("Germany","Schweinsteiger","Midfielder","Bayern Munich","29"));
Rows.Add(new EnglishRow("Germany","Mesut Ozil","Midfielder","Arsenal","25"));
Rows.Add(new EnglishRow("Germany","Toni Kroos","Midfielder","Bayern Munich","24"));
Rows.Add(new EnglishRow("Germany","Andre Schurrle","Midfielder","Chelsea","23"));
Rows.Add(new EnglishRow("Germany","Mario Gotze","Midfielder","Bayern Munich","21"));
Rows.Add(new EnglishRow("Germany","Benedikt Howedes","Defender","FC Schalke 04","26"));
Rows.Add(new EnglishRow("Germany","Mats Hummels","Defender","Borussia Dortmund","25"));
Rows.Add(new EnglishRow("Germany","Miroslav Klose","Forward","Lazio","35"));
Rows.Add(new EnglishRow("Germany","Ron-Robert Zieler","Goal Keeper","Hannover 96","25"));
Rows.Add(new EnglishRow("Germany","Julian Draxler","Midfielder","Schalke 04","20"));
Rows.Add(new EnglishRow("Germany","Sami Khedira","Midfielder","Real Madrid","27"));
Rows.Add(new EnglishRow("Germany","Christoph Kramer","Midfielder","Borussia Mönchengladbach","23"));
Rows.Add(new EnglishRow("Germany","Thomas Muller","Midfielder","Bayern Munich","24"));
Rows.Add(new EnglishRow("Germany","Shkodran Mustafi","Defender","Sampdoria","22"));
// Ghana rows, indices 368 to 390, reached through GHN_01 to GHN_26.
Rows.Add(new EnglishRow("Ghana","Adam Kwarasey","Goal Keeper","Stromsgodset","26"));
Rows.Add(new EnglishRow("Ghana","Steven Adams","Goal Keeper","Aduana Stars","24"));
Rows.Add(new EnglishRow("Ghana","Samuel Inkoom","Defender","Platanias","24"));
Rows.Add(new EnglishRow("Ghana","Harrison Afful","Defender","Esperance","27"));
Rows.Add(new EnglishRow("Ghana","John Boye","Defender","Rennes","26"));
Rows.Add(new EnglishRow("Ghana","Jonathan Mensah","Defender","Evian","23"));
Rows.Add(new EnglishRow("Ghana","Daniel Opare","Defender","Standard Liege","23"));
Rows.Add(new EnglishRow("Ghana","Sulley Muntari","Midfielder","Milan","29"));
Rows.Add(new EnglishRow("Ghana","Kwadwo Asamoah","Midfielder","Juventus","25"));
Rows.Add(new EnglishRow("Ghana","Michael Essien","Midfielder","Milan","31"));
Rows.Add(new EnglishRow("Ghana","Emmanuel Badu","Midfielder","Udinese","23"));
Rows.Add(new EnglishRow("Ghana","Andre Ayew","Midfielder","Marseille","24"));
Rows.Add(new EnglishRow("Ghana","Christian Atsu","Midfielder","Vitesse","22"));
Rows.Add(new EnglishRow("Ghana","Wakaso Mubarak","Midfielder","Rubin Kazan","23"));
Rows.Add(new EnglishRow("Ghana","Albert Adomah","Midfielder","Middlesbrough","26"));
Rows.Add(new EnglishRow("Ghana","Boateng","Midfielder","Schalke 04","27"));
Rows.Add(new EnglishRow("Ghana","Asamoah Gyan","Forward","Al-Ain","28"));
Rows.Add(new EnglishRow("Ghana","Majeed Waris","Forward","Valenciennes","22"));
Rows.Add(new EnglishRow("Ghana","Jordan Ayew","Forward","Sochaux","22"));
Rows.Add(new EnglishRow("Ghana","Fatau Dauda","Goal Keeper","Orlando Pirates","29"));
Rows.Add(new EnglishRow("Ghana","Rashid Sumaila","Defender","Mamelodi Sundowns F.C","21"));
Rows.Add(new EnglishRow("Ghana","Rabiu Mohammed","Midfielder","FC Kuban Krasnodar","24"));
Rows.Add(new EnglishRow("Ghana","Afriyie Acquah","Midfielder","Parma","22"));
// Greece rows, indices 391 to 413 (GRC_01 to GRC_23). As in other blocks, several second values
// here are a single surname.
Rows.Add(new EnglishRow("Greece","Stefanos Kapino","Goal Keeper","Panathinaikos","20"));
Rows.Add(new EnglishRow("Greece","Panagiotis Glykos","Goal Keeper","PAOK","27"));
Rows.Add(new EnglishRow("Greece","Giannis Maniatis","Defender","Olympiacos","27"));
Rows.Add(new EnglishRow("Greece","Giorgos Tzavellas","Defender","PAOK","26"));
Rows.Add(new EnglishRow("Greece","Kostas Manolas","Defender","Olympiacos","22"));
Rows.Add(new EnglishRow("Greece","Vangelis Moras","Defender","Hellas Verona","32"));
Rows.Add(new EnglishRow("Greece","Loukas Vyntra","Defender","Levante","33"));
Rows.Add(new EnglishRow("Greece","Vasilis Torosidis","Defender","Roma","28"));
Rows.Add(new EnglishRow("Greece","Jose Holebas","Defender","Olympiacos","29"));
Rows.Add(new EnglishRow("Greece","Alexandros Tziolis","Midfielder","Kayserispor","29"));
Rows.Add(new EnglishRow("Greece","Panagiotis Kone","Midfielder","Bologna","26"));
Rows.Add(new EnglishRow("Greece","Giorgos Karagounis","Midfielder","Fulham","37"));
Rows.Add(new EnglishRow("Greece","Christodoulopoulos","Midfielder","Bologna","27"));
Rows.Add(new EnglishRow("Greece","Andreas Samaris","Midfielder","Olympiacos","24"));
Rows.Add(new EnglishRow("Greece","Katsouranis","Midfielder","PAOK","34"));
Rows.Add(new EnglishRow("Greece","Fetfatzidis","Midfielder","Genoa","23"));
Rows.Add(new EnglishRow("Greece","Giorgos Samaras","Forward","Celtic","29"));
Rows.Add(new EnglishRow("Greece","Kostas Mitroglou","Forward","Fulham","26"));
Rows.Add(new EnglishRow("Greece","Salpingidis","Forward","PAOK","32"));
Rows.Add(new EnglishRow("Greece","Theofanis Gekas","Forward","Konyaspor","34"));
Rows.Add(new EnglishRow("Greece","Karnezis","Goal Keeper","Granada","28"));
Rows.Add(new EnglishRow("Greece","Papastathopoulos","Defender","Borussia Dortmund","25"));
Rows.Add(new EnglishRow("Greece","Tachtsidis","Midfielder","Torino","23"));
// Honduras rows, indices 414 to 436 (HDR_01 to HDR_23). Accented letters such as ñ and ł appear in
// fourth values and must survive saving the file.
Rows.Add(new EnglishRow("Honduras","Luis Lopez","Goal Keeper","Real España","20"));
Rows.Add(new EnglishRow("Honduras","Noel Valladares","Goal Keeper","CD Olimpia","34"));
Rows.Add(new EnglishRow("Honduras","Donis Escober","Goal Keeper","Desarrollo Industrial","31"));
Rows.Add(new EnglishRow("Honduras","Osman Chavez","Defender","Wisła Krakow SSA","26"));
Rows.Add(new EnglishRow("Honduras","Edder Delgado","Midfielder","Real España","27"));
Rows.Add(new EnglishRow("Honduras","Victor Bernardez","Defender","Anderlecht","29"));
Rows.Add(new EnglishRow("Honduras","Juan Pablo Montes","Defender","Motagua","28"));
Rows.Add(new EnglishRow("Honduras","Juan Garcia","Defender","Wigan Athletic","23"));
Rows.Add(new EnglishRow("Honduras","Brayan Beckeles","Defender","CD Vida","25"));
Rows.Add(new EnglishRow("Honduras","Emilio Izaguirre","Defender","Glasgow Celtic","25"));
Rows.Add(new EnglishRow("Honduras","Maynor Figueroa","Defender","Wigan Athletic","28"));
Rows.Add(new EnglishRow("Honduras","Jorge Claros","Midfielder","Motagua","28"));
Rows.Add(new EnglishRow("Honduras","Marvin Chavez","Midfielder","Chivas USA","30"));
Rows.Add(new EnglishRow("Honduras","Wilson Palacios","Midfielder","Stoke City Football Club","26"));
Rows.Add(new EnglishRow("Honduras","Mario Martinez","Midfielder","Real España","24"));
Rows.Add(new EnglishRow("Honduras","Luis Garrido","Midfielder","Olimpia","23"));
Rows.Add(new EnglishRow("Honduras","Oscar Garcia","Midfielder","CD Olimpia","26"));
Rows.Add(new EnglishRow("Honduras","Roger Espinoza","Midfielder","Sporting Kansas City","24"));
Rows.Add(new EnglishRow("Honduras","Andy Najar","Midfielder","Anderlecht","21"));
Rows.Add(new EnglishRow("Honduras","Carlo Costly","Forward","Atlas Guadalajara","28"));
Rows.Add(new EnglishRow("Honduras","Jerry Bengtson","Forward","New England Revolution","27"));
Rows.Add(new EnglishRow("Honduras","Jerry Palacios","Forward","Alajuelense","32"));
Rows.Add(new EnglishRow("Honduras","Rony Martinez","Forward","Real Sociedad","25"));
// Iran rows, indices 437 to 459 (IRN_01 to IRN_23), with contiguous suffixes.
Rows.Add(new EnglishRow("Iran","Alireza Haghighi","Goal Keeper","Sporting Covilha","25"));
Rows.Add(new EnglishRow("Iran","Daniel Davari","Goal Keeper","Eintracht Braunschweig","26"));
Rows.Add(new EnglishRow("Iran","Sosha Makani","Goal Keeper","Foolad","27"));
Rows.Add(new EnglishRow("Iran","Jalal Hosseini","Defender","Persepolis","32"));
Rows.Add(new EnglishRow("Iran","Ehsan Hajsafi","Defender","Sepahan","24"));
Rows.Add(new EnglishRow("Iran","Khosro Heydari","Defender","Esteghlal","30"));
Rows.Add(new EnglishRow("Iran","Pejman Montazeri","Defender","Umm-Salal","30"));
Rows.Add(new EnglishRow("Iran","Mehrdad Pooladi","Defender","Persepolis","27"));
Rows.Add(new EnglishRow("Iran","Amir Sadeghi","Defender","Esteghlal","32"));
Rows.Add(new EnglishRow("Iran","Mohammad Khanzadeh","Defender","Zob Ahan","22"));
Rows.Add(new EnglishRow("Iran","Steven Beitashour","Defender","Vancouver Whitecaps","27"));
Rows.Add(new EnglishRow("Iran","Javad Nekounam","Midfielder","Al-Kuwait","33"));
Rows.Add(new EnglishRow("Iran","Masoud Shojaei","Midfielder","Las Palmas","29"));
Rows.Add(new EnglishRow("Iran","Andranik Teymourian","Midfielder","Esteghlal","31"));
Rows.Add(new EnglishRow("Iran","Ghasem Haddadifar","Midfielder","Zob Ahan","30"));
Rows.Add(new EnglishRow("Iran","Ashkan Dejagah","Midfielder","Fulham","27"));
Rows.Add(new EnglishRow("Iran","Bakhtiar Rahmani","Midfielder","Foolad Khuzestan","22"));
Rows.Add(new EnglishRow("Iran","Reza Haghighi","Midfielder","Persepolis","25"));
Rows.Add(new EnglishRow("Iran","Jahanbakhsh","Midfielder","NEC","20"));
Rows.Add(new EnglishRow("Iran","Sardar Azmoun","Forward","Rubin Kazan","19"));
Rows.Add(new EnglishRow("Iran","Mohammad Khalatbari","Forward","Persepolis","30"));
Rows.Add(new EnglishRow("Iran","Karim Ansarifard","Forward","Tractor Sazi","24"));
Rows.Add(new EnglishRow("Iran","Ghoochannejhad","Forward","Charlton Athletic","26"));
// Italy rows, indices 460 to 482, reached through ITA_01 to ITA_29 because of skipped suffixes.
// ITA_05 returns the fourth row of this block, index 463.
Rows.Add(new EnglishRow("Italy","Gianluigi Buffon","Goal Keeper","Juventus","36"));
Rows.Add(new EnglishRow("Italy","Salvatore Sirigu","Goal Keeper","Paris Saint-Germain","27"));
Rows.Add(new EnglishRow("Italy","Mattia Perin","Goal Keeper","Genoa","21"));
Rows.Add(new EnglishRow("Italy","Giorgio Chiellini","Defender","Juventus","29"));
Rows.Add(new EnglishRow("Italy","Leonardo Bonucci","Defender","Juventus","27"));
Rows.Add(new EnglishRow("Italy","De Sciglio","Defender","Milan","21"));
Rows.Add(new EnglishRow("Italy","Andrea Barzagli","Defender","Juventus","32"));
Rows.Add(new EnglishRow("Italy","Matteo Darmian","Defender","Torino","24"));
Rows.Add(new EnglishRow("Italy","Ignazio Abate","Defender","Milan","27"));
Rows.Add(new EnglishRow("Italy","Antonio Candreva","Midfielder","Lazio","27"));
Rows.Add(new EnglishRow("Italy","Alberto Aquilani","Midfielder","Fiorentina","29"));
Rows.Add(new EnglishRow("Italy","Claudio Marchisio","Midfielder","Juventus","28"));
Rows.Add(new EnglishRow("Italy","Daniele De Rossi","Midfielder","Roma","30"));
Rows.Add(new EnglishRow("Italy","Andrea Pirlo","Midfielder","Juventus","34"));
Rows.Add(new EnglishRow("Italy","Gabriel Paletta","Defender","Parma","28"));
Rows.Add(new EnglishRow("Italy","Mario Balotelli","Forward","Milan","23"));
Rows.Add(new EnglishRow("Italy","Thiago Motta","Midfielder","Paris Saint Germain","31"));
Rows.Add(new EnglishRow("Italy","Marco Parolo","Midfielder","Parma","29"));
Rows.Add(new EnglishRow("Italy","Alessio Cerci","Forward","Torino","26"));
Rows.Add(new EnglishRow("Italy","Marco Verratti","Midfielder","Paris Saint Germain","21"));
Rows.Add(new EnglishRow("Italy","Antonio Cassano","Forward","Parma","31"));
Rows.Add(new EnglishRow("Italy","Ciro Immobile","Forward","Torino","24"));
Rows.Add(new EnglishRow("Italy","Lorenzo Insigne","Forward","Napoli","22"));
// Japan rows, indices 483 to 505 (JPN_01 to JPN_23).
Rows.Add(new EnglishRow("Japan","Eiji Kawashima","Goal Keeper","Standard de Liege","31"));
Rows.Add(new EnglishRow("Japan","Shusaku Nishikawa","Goal Keeper","Urawa Red Diamonds","27"));
Rows.Add(new EnglishRow("Japan","Shuichi Gonda","Goal Keeper","F.C. Tokyo","25"));
Rows.Add(new EnglishRow("Japan","Atsuto Uchida","Defender","Schalke 04","26"));
Rows.Add(new EnglishRow("Japan","Yasuyuki Konno","Defender","Gamba Osaka","31"));
Rows.Add(new EnglishRow("Japan","Yuto Nagatomo","Defender","Internazionale","27"));
Rows.Add(new EnglishRow("Japan","Maya Yoshida","Defender","Southampton","25"));
Rows.Add(new EnglishRow("Japan","Masahiko Inoha","Defender","Jubilo Iwata","28"));
Rows.Add(new EnglishRow("Japan","Hiroki Sakai","Defender","Hannover 96","24"));
Rows.Add(new EnglishRow("Japan","Gotoku Sakai","Defender","Stuttgart","23"));
Rows.Add(new EnglishRow("Japan","Masato Morishige","Defender","FC Tokyo","26"));
Rows.Add(new EnglishRow("Japan","Yasuhito Endo","Midfielder","Gamba Osaka","34"));
Rows.Add(new EnglishRow("Japan","Shinji Kagawa","Midfielder","Manchester United","25"));
Rows.Add(new EnglishRow("Japan","Keisuke Honda","Midfielder","Milan","27"));
Rows.Add(new EnglishRow("Japan","Makoto Hasebe","Midfielder","Nurnberg","30"));
Rows.Add(new EnglishRow("Japan","Hiroshi Kiyotake","Midfielder","Nurnberg","24"));
Rows.Add(new EnglishRow("Japan","Hotaru Yamaguchi","Midfielder","Cerezo Osaka","23"));
Rows.Add(new EnglishRow("Japan","Manabu Saito","Midfielder","Yokohama F. Marinos","24"));
Rows.Add(new EnglishRow("Japan","Toshihiro Aoyama","Midfielder","Sanfrecce Hiroshima","28"));
Rows.Add(new EnglishRow("Japan","Shinji Okazaki","Forward","Mainz 05","28"));
Rows.Add(new EnglishRow("Japan","Yuya Osako","Forward","1860 München","23"));
Rows.Add(new EnglishRow("Japan","Yoshito Okubo","Forward","Kawasaki Frontale","31"));
Rows.Add(new EnglishRow("Japan","Yoichiro Kakitani","Forward","Cerezo Osaka","24"));
// Korea Republic rows, indices 506 to 528 (KOR_01 to KOR_23). The country string is exactly "Korea
// Republic", word order included, and any text comparison has to reproduce it.
Rows.Add(new EnglishRow("Korea Republic","Kim Seung-Gyu","Goal Keeper","Ulsan Hyundai","23"));
Rows.Add(new EnglishRow("Korea Republic","Jung Sung-Ryong","Goal Keeper","Seongnam Ilhwa Chunma","29"));
Rows.Add(new EnglishRow("Korea Republic","Lee Bum-Young","Goal Keeper","Busan IPark","25"));
Rows.Add(new EnglishRow("Korea Republic","Kwak Tae-Hwi","Defender","Al-Hilal","32"));
Rows.Add(new EnglishRow("Korea Republic","Hong Jeong-Ho","Defender","Augsburg","24"));
Rows.Add(new EnglishRow("Korea Republic","Kim Young-Gwon","Defender","Guangzhou Evergrande","24"));
Rows.Add(new EnglishRow("Korea Republic","Lee Yong","Defender","Ulsan Hyundai","27"));
Rows.Add(new EnglishRow("Korea Republic","Park Joo-ho","Midfielder","Mainz 05","27"));
Rows.Add(new EnglishRow("Korea Republic","Kim Chang-Soo","Defender","Kashiwa Reysol","28"));
Rows.Add(new EnglishRow("Korea Republic","Hwang Seok-Ho","Defender","Sanfrecce Hiroshima","24"));
Rows.Add(new EnglishRow("Korea Republic","Yun Suk-Young","Defender","Queens Park Rangers","24"));
Rows.Add(new EnglishRow("Korea Republic","Ki Sung-Yueng","Midfielder","Swansea","25"));
Rows.Add(new EnglishRow("Korea Republic","Kim Bo-Kyung","Midfielder","Oita Trinita","24"));
Rows.Add(new EnglishRow("Korea Republic","Koo Ja-Cheol","Midfielder","Mainz 05","25"));
Rows.Add(new EnglishRow("Korea Republic","Ha Dae-Sung","Midfielder","Beijing Guoan","29"));
Rows.Add(new EnglishRow("Korea Republic","Park Jong-Woo","Midfielder","Guangzhou R&F","25"));
Rows.Add(new EnglishRow("Korea Republic","Lee Chung-Yong","Midfielder","Bolton Wanderers","25"));
Rows.Add(new EnglishRow("Korea Republic","Han Kook-Young","Midfielder","Kashiwa Reysol","24"));
Rows.Add(new EnglishRow("Korea Republic","Lee Keun-Ho","Forward","Sangju Sangmu","29"));
Rows.Add(new EnglishRow("Korea Republic","Ji Dong-Won","Forward","Augsburg","22"));
Rows.Add(new EnglishRow("Korea Republic","Park Chu-Young","Forward","Arsenal","28"));
Rows.Add(new EnglishRow("Korea Republic","Kim Shin-Wook","Forward","Ulsan Hyundai","26"));
Rows.Add(new EnglishRow("Korea Republic","Son Heung-Min","Forward","Bayer Leverkusen","21"));
// Mexico rows, indices 529 to 551 (MEX_01 to MEX_23). Accented and unaccented spellings of the
// same fourth value both occur here, and they compare as different strings.
Rows.Add(new EnglishRow("Mexico","Guillermo Ochoa","Goal Keeper","Ajaccio","28"));
Rows.Add(new EnglishRow("Mexico","Jesus Corona","Goal Keeper","Cruz Azul","33"));
Rows.Add(new EnglishRow("Mexico","Alfredo Talavera","Goal Keeper","Toluca","31"));
Rows.Add(new EnglishRow("Mexico","Francisco Rodriguez","Defender","America","32"));
Rows.Add(new EnglishRow("Mexico","Carlos Salcido","Defender","UANL","34"));
Rows.Add(new EnglishRow("Mexico","Diego Reyes","Defender","Porto","21"));
Rows.Add(new EnglishRow("Mexico","Miguel Layun","Defender","América","25"));
Rows.Add(new EnglishRow("Mexico","Paul Aguilar","Defender","América","28"));
Rows.Add(new EnglishRow("Mexico","Hector Moreno","Defender","Espanyol","26"));
Rows.Add(new EnglishRow("Mexico","Rafael Marquez","Defender","León","35"));
Rows.Add(new EnglishRow("Mexico","Isaac Brizuela","Midfielder","Toluca","23"));
Rows.Add(new EnglishRow("Mexico","Juan Vazquez","Midfielder","León","26"));
Rows.Add(new EnglishRow("Mexico","Carlos Pena","Midfielder","León","24"));
Rows.Add(new EnglishRow("Mexico","Javier Aquino","Midfielder","Villarreal Club de Fútbol","24"));
Rows.Add(new EnglishRow("Mexico","Miguel Ponce","Midfielder","Club Toluca","25"));
Rows.Add(new EnglishRow("Mexico","Marco Fabian","Midfielder","Cruz Azul","24"));
Rows.Add(new EnglishRow("Mexico","Hector Herrera","Midfielder","Porto","23"));
Rows.Add(new EnglishRow("Mexico","Alan Pulido","Forward","Tigres","23"));
Rows.Add(new EnglishRow("Mexico","Andres Guardado","Midfielder","Valencia","27"));
Rows.Add(new EnglishRow("Mexico","Oribe Peralta","Forward","Santos Laguna","30"));
Rows.Add(new EnglishRow("Mexico","Giovani dos Santos","Forward","Villarreal","24"));
Rows.Add(new EnglishRow("Mexico","Javier Hernandez","Forward","Manchester United","25"));
Rows.Add(new EnglishRow("Mexico","Raul Jimenez","Forward","America","22"));
// Netherlands rows, indices 552 to 574, reached through NLD_01 to NLD_30.
Rows.Add(new EnglishRow("Netherlands","Jasper Cillessen","Goal Keeper","Ajax","25"));
Rows.Add(new EnglishRow("Netherlands","Michel Vorm","Goal Keeper","Swansea City","28"));
Rows.Add(new EnglishRow("Netherlands","Tim Krul","Goal Keeper","Newcastle United","24"));
Rows.Add(new EnglishRow("Netherlands","Stefan de Vrij","Defender","Feyenoord","22"));
Rows.Add(new EnglishRow("Netherlands","Bruno Indi","Defender","Feyenoord","22"));
Rows.Add(new EnglishRow("Netherlands","Joel Veltman","Defender","Ajax","22"));
Rows.Add(new EnglishRow("Netherlands","Ron Vlaar","Defender","Feyenoord","27"));
Rows.Add(new EnglishRow("Netherlands","Paul Verhaegh","Defender","Augsburg","30"));
Rows.Add(new EnglishRow("Netherlands","Terence Kongolo","Midfielder","Feyenoord","20"));
Rows.Add(new EnglishRow("Netherlands","Nigel de Jong","Midfielder","Milan","27"));
Rows.Add(new EnglishRow("Netherlands","Wesley Sneijder","Midfielder","Galatasaray","27"));
Rows.Add(new EnglishRow("Netherlands","Daryl Janmaat","Defender","Feyenoord","24"));
Rows.Add(new EnglishRow("Netherlands","Daley Blind","Defender","Ajax","24"));
Rows.Add(new EnglishRow("Netherlands","Jordy Clasie","Midfielder","Feyenoord","22"));
Rows.Add(new EnglishRow("Netherlands","Dirk Kuyt","Forward","Fenerbahce","31"));
Rows.Add(new EnglishRow("Netherlands","Klaas-Jan Huntelaar","Forward","Schalke 04","28"));
Rows.Add(new EnglishRow("Netherlands","Arjen Robben","Forward","Bayern Munique","28"));
Rows.Add(new EnglishRow("Netherlands","Robin van Persie","Forward","Manchester United","28"));
Rows.Add(new EnglishRow("Netherlands","Leroy Fer","Midfielder","Norwich","24"));
Rows.Add(new EnglishRow("Netherlands","Georginio Wijnaldum","Midfielder","PSV","23"));
Rows.Add(new EnglishRow("Netherlands","Jonathan De Guzman","Midfielder","Swansea","26"));
Rows.Add(new EnglishRow("Netherlands","Jeremain Lens","Forward","Dynamo Kyiv","26"));
Rows.Add(new EnglishRow("Netherlands","Memphis Depay","Forward","PSV","20"));
// Nigeria rows, indices 575 to 597 (NGR_01 to NGR_29). Some second values mix upper-case and
// mixed-case words. Text is stored and returned exactly as written; nothing in this class changes
// its case.
Rows.Add(new EnglishRow("Nigeria","Vincent ENYEAMA","Goal Keeper","Lille OSC","31"));
Rows.Add(new EnglishRow("Nigeria","Chigozie Agbim","Goal Keeper","Gombe United","29"));
Rows.Add(new EnglishRow("Nigeria","Uche Nwofor","Forward","Venlo","22"));
Rows.Add(new EnglishRow("Nigeria","Austin EJIDE","Goal Keeper","Hapoel Be'er Sheva","30"));
Rows.Add(new EnglishRow("Nigeria","Juwon Oshaniwa","Defender","Ashdod","23"));
Rows.Add(new EnglishRow("Nigeria","Echiejile ELDERSON","Defender","AS Monaco","26"));
Rows.Add(new EnglishRow("Nigeria","Joseph YOBO","Defender","Fenerbahçe SK","33"));
Rows.Add(new EnglishRow("Nigeria","Azubuike Egwuekwe","Defender","Warri Wolves","24"));
Rows.Add(new EnglishRow("Nigeria","Efe AMBROSE","Defender","Celtic","25"));
Rows.Add(new EnglishRow("Nigeria","Godfrey OBOABONA","Defender","Caykur Rizespor","23"));
Rows.Add(new EnglishRow("Nigeria","Kunle Odunlami","Defender","Sunshine Stars","24"));
Rows.Add(new EnglishRow("Nigeria","Ogenyi Onazi","Midfielder","Lazio","21"));
Rows.Add(new EnglishRow("Nigeria","Kenneth OMERUO","Defender","Chelsea","20"));
Rows.Add(new EnglishRow("Nigeria","Ramon Azeez","Midfielder","America","21"));
Rows.Add(new EnglishRow("Nigeria","Gabriel Reuben","Midfielder","Beveren","23"));
Rows.Add(new EnglishRow("Nigeria","John Obi MIKEL","Midfielder","Chelsea","26"));
Rows.Add(new EnglishRow("Nigeria","Shola Ameobi","Forward","Newcastle","32"));
Rows.Add(new EnglishRow("Nigeria","Peter Odemwingie","Forward","Stoke Cty","32"));
Rows.Add(new EnglishRow("Nigeria","Ahmed MUSA","Midfielder","CSKA Moskva","21"));
Rows.Add(new EnglishRow("Nigeria","Victor MOSES","Midfielder","Chelsea","23"));
Rows.Add(new EnglishRow("Nigeria","Babatunde Michael","Forward","Volyn","21"));
Rows.Add(new EnglishRow("Nigeria","Michael Uchebo","Forward","Brugge","24"));
Rows.Add(new EnglishRow("Nigeria","Emmanuel EMENIKE","Forward","Fenerbahçe SK","26"));
// Portugal rows, indices 598 to 620. PTG_42, the last member of its block, returns the last row
// here.
Rows.Add(new EnglishRow("Portugal","Eduardo","Goal Keeper","SC Braga","31"));
Rows.Add(new EnglishRow("Portugal","Rui Patricio","Goal Keeper","Sporting CP","26"));
Rows.Add(new EnglishRow("Portugal","Beto","Goal Keeper","Sevilla","31"));
Rows.Add(new EnglishRow("Portugal","Bruno Alves","Defender","Fenerbahçe","32"));
Rows.Add(new EnglishRow("Portugal","Pepe","Defender","Real Madrid","31"));
Rows.Add(new EnglishRow("Portugal","Fabio Coentrao","Defender","Real Madrid","26"));
Rows.Add(new EnglishRow("Portugal","Ricardo Costa","Defender","Valencia CF","32"));
Rows.Add(new EnglishRow("Portugal","Joao Pereira","Defender","Valencia CF","30"));
Rows.Add(new EnglishRow("Portugal","Luis Neto","Defender","FC Zenit","28"));
Rows.Add(new EnglishRow("Portugal","Andre Almeida","Defender","Benfica","23"));
Rows.Add(new EnglishRow("Portugal","Joao Moutinho","Midfielder","AS Monaco","27"));
Rows.Add(new EnglishRow("Portugal","Miguel Veloso","Midfielder","Dinamo de Kiev","27"));
Rows.Add(new EnglishRow("Portugal","Ruben Amorim","Midfielder","Benfica","29"));
Rows.Add(new EnglishRow("Portugal","Raul Meireles","Midfielder","Fenerbahse","31"));
Rows.Add(new EnglishRow("Portugal","William Carvalho","Midfielder","Sporting CP","22"));
Rows.Add(new EnglishRow("Portugal","Hugo Almeida","Forward","Besiktas","29"));
Rows.Add(new EnglishRow("Portugal","Vieirinha","Forward","VfL Wolfsburg","28"));
Rows.Add(new EnglishRow("Portugal","Rafa","Forward","SC Braga","20"));
Rows.Add(new EnglishRow("Portugal","Eder","Forward","SC Braga","26"));
Rows.Add(new EnglishRow("Portugal","Varela","Forward","FC Porto","29"));
Rows.Add(new EnglishRow("Portugal","Nani","Forward","Manchester United","27"));
Rows.Add(new EnglishRow("Portugal","Helder Postiga","Forward","Valencia CF","31"));
Rows.Add(new EnglishRow("Portugal","Cristiano Ronaldo","Forward","Real Madrid","29"));
// Russia rows, indices 621 to 643 (RUS_01 to RUS_25).
Rows.Add(new EnglishRow("Russia","Igor Akinfeev","Goal Keeper","CSKA Moscow","28"));
Rows.Add(new EnglishRow("Russia","Yuri Lodygin","Goal Keeper","Zenit Saint Petersburg","23"));
Rows.Add(new EnglishRow("Russia","Sergey Ryzhikov","Goal Keeper","Rubin Kazan","33"));
Rows.Add(new EnglishRow("Russia","Ignashevich","Defender","CSKA Moscow","34"));
Rows.Add(new EnglishRow("Russia","Vasili Berezutski","Defender","CSKA Moscow","31"));
Rows.Add(new EnglishRow("Russia","Dmitri Kombarov","Defender","Spartak Moscow","27"));
Rows.Add(new EnglishRow("Russia","Andrey Yeshchenko","Defender","Anzhi Makhachkala","30"));
Rows.Add(new EnglishRow("Russia","Aleksei Kozlov","Defender","Dynamo Moscow","27"));
Rows.Add(new EnglishRow("Russia","Vladimir Granat","Defender","Dynamo Moscow","26"));
Rows.Add(new EnglishRow("Russia","Georgy Schennikov","Defender","CSKA Moscow","22"));
Rows.Add(new EnglishRow("Russia","Yuri Zhirkov","Midfielder","Dynamo Moscow","30"));
Rows.Add(new EnglishRow("Russia","Pavel Mogilevets","Midfielder","Rubin Kazan","21"));
Rows.Add(new EnglishRow("Russia","Igor Denisov","Midfielder","Dynamo Moscow","29"));
Rows.Add(new EnglishRow("Russia","Alan Dzagoev","Midfielder","CSKA Moscow","23"));
Rows.Add(new EnglishRow("Russia","Denis Glushakov","Midfielder","Spartak Moscow","27"));
Rows.Add(new EnglishRow("Russia","Viktor Fayzulin","Midfielder","Zenit Saint Petersburg","27"));
Rows.Add(new EnglishRow("Russia","Aleksandr Samedov","Midfielder","Lokomotiv Moscow","29"));
Rows.Add(new EnglishRow("Russia","Andrei Semenov","Defender","Terek Grozny","25"));
Rows.Add(new EnglishRow("Russia","Oleg Shatov","Midfielder","Zenit Saint Petersburg","23"));
Rows.Add(new EnglishRow("Russia","Aleksei Ionov","Midfielder","Dynamo Moscow","25"));
Rows.Add(new EnglishRow("Russia","Aleksandr Kerzhakov","Forward","Zenit Saint Petersburg","31"));
Rows.Add(new EnglishRow("Russia","Aleksandr Kokorin","Forward","Dynamo Moscow","23"));
Rows.Add(new EnglishRow("Russia","Maxim Kanunnikov","Forward","FC Amkar Perm","22"));
// Spain rows, indices 644 to 666 (SPA_01 to SPA_28).
Rows.Add(new EnglishRow("Spain","Iker Casillas","Goal Keeper","Real Madrid","32"));
Rows.Add(new EnglishRow("Spain","David Villa","Forward","Atletico Madrid","32"));
Rows.Add(new EnglishRow("Spain","Pepe Reina","Goal Keeper","Napoli","31"));
Rows.Add(new EnglishRow("Spain","Raul Albiol","Defender","Napoli","28"));
Rows.Add(new EnglishRow("Spain","Azpilicueta","Defender","Chelsea","24"));
Rows.Add(new EnglishRow("Spain","Sergio Ramos","Defender","Real Madrid","28"));
Rows.Add(new EnglishRow("Spain","Juanfran","Defender","Atletico Madrid","29"));
Rows.Add(new EnglishRow("Spain","Jordi Alba","Defender","Barcelona","25"));
Rows.Add(new EnglishRow("Spain","Javi Martinez","Midfielder","Bayern Munich","25"));
Rows.Add(new EnglishRow("Spain","Koke","Midfielder","Atletico Madrid","22"));
Rows.Add(new EnglishRow("Spain","Andres Iniesta","Midfielder","Barcelona","29"));
Rows.Add(new EnglishRow("Spain","Fernando Torres","Forward","Chelsea","30"));
Rows.Add(new EnglishRow("Spain","Xavi Hernandez","Midfielder","Barcelona","34"));
Rows.Add(new EnglishRow("Spain","Cesc Fabregas","Midfielder","Barcelona","26"));
Rows.Add(new EnglishRow("Spain","Xabi Alonso","Midfielder","Real Madrid","32"));
Rows.Add(new EnglishRow("Spain","Sergio Busquets","Midfielder","Barcelona","25"));
Rows.Add(new EnglishRow("Spain","Santi Cazorla","Midfielder","Arsenal","29"));
Rows.Add(new EnglishRow("Spain","David Silva","Midfielder","Manchester City","28"));
Rows.Add(new EnglishRow("Spain","Pedro Rodriguez","Forward","Barcelona","26"));
Rows.Add(new EnglishRow("Spain","Diego Costa","Forward","Atletico Madrid","25"));
Rows.Add(new EnglishRow("Spain","De Gea","Goal Keeper","Manchester United","23"));
Rows.Add(new EnglishRow("Spain","Juan Mata","Midfielder","Manchester United","26"));
Rows.Add(new EnglishRow("Spain","Gerard Pique","Defender","Barcelona","27"));
// Switzerland rows, indices 667 to 689 (SWZ_01 to SWZ_23).
Rows.Add(new EnglishRow("Switzerland","Diego Benaglio","Goal Keeper","Wolfsburg","30"));
Rows.Add(new EnglishRow("Switzerland","Yann Sommer","Goal Keeper","Basel","25"));
Rows.Add(new EnglishRow("Switzerland","Lichtsteiner","Defender","Juventus","30"));
Rows.Add(new EnglishRow("Switzerland","Philippe Senderos","Defender","Valencia","29"));
Rows.Add(new EnglishRow("Switzerland","Johan Djourou","Defender","Hamburg","27"));
Rows.Add(new EnglishRow("Switzerland","Steve von Bergen","Defender","Young Boys","30"));
Rows.Add(new EnglishRow("Switzerland","Ricardo Rodriguez","Defender","Wolfsburg","21"));
Rows.Add(new EnglishRow("Switzerland","Michael Lang","Defender","Grasshopper","23"));
Rows.Add(new EnglishRow("Switzerland","Tranquillo Barnetta","Midfielder","Eintracht Frankfurt","28"));
Rows.Add(new EnglishRow("Switzerland","Gokhan Inler","Midfielder","Napoli","29"));
Rows.Add(new EnglishRow("Switzerland","Gelson Fernandes","Midfielder","Freiburg","27"));
Rows.Add(new EnglishRow("Switzerland","Valon Behrami","Midfielder","Napoli","28"));
Rows.Add(new EnglishRow("Switzerland","Blerim Dzemaili","Midfielder","Napoli","27"));
Rows.Add(new EnglishRow("Switzerland","Xherdan Shaqiri","Midfielder","Bayern Munich","22"));
Rows.Add(new EnglishRow("Switzerland","Granit Xhaka","Midfielder","Borussia Mönchengladbach","21"));
Rows.Add(new EnglishRow("Switzerland","Valentin Stocker","Midfielder","Basel","24"));
Rows.Add(new EnglishRow("Switzerland","Fabian Schar","Defender","Basilea","22"));
Rows.Add(new EnglishRow("Switzerland","Admir Mehmedi","Forward","Freiburg","23"));
Rows.Add(new EnglishRow("Switzerland","Mario Gavranovic","Forward","Zurich","24"));
Rows.Add(new EnglishRow("Switzerland","Haris Seferovic","Forward","Real Sociedad","22"));
Rows.Add(new EnglishRow("Switzerland","Josip Drmic","Forward","Nurnberg","21"));
Rows.Add(new EnglishRow("Switzerland","Roman Burki","Goal Keeper","Grasshopper","23"));
Rows.Add(new EnglishRow("Switzerland","Reto Ziegler","Defender","Sassuolo Calcio","28"));
// Uruguay rows, indices 690 to 712 (URG_01 to URG_23).
Rows.Add(new EnglishRow("Uruguay","Fernando Muslera","Goal Keeper","Galatasaray","27"));
Rows.Add(new EnglishRow("Uruguay","Martin Silva","Goal Keeper","Vasco da Gama","31"));
Rows.Add(new EnglishRow("Uruguay","Diego Lugano","Defender","West Bromwich Albion","33"));
Rows.Add(new EnglishRow("Uruguay","Maxi Pereira","Defender","Benfica","29"));
Rows.Add(new EnglishRow("Uruguay","Diego Godin","Defender","Atletico Madrid","28"));
Rows.Add(new EnglishRow("Uruguay","Martin Caceres","Defender","Juventus","27"));
Rows.Add(new EnglishRow("Uruguay","Jorge Fucile","Defender","Porto","29"));
Rows.Add(new EnglishRow("Uruguay","Gimenez","Defender","Atletico Madrid","19"));
Rows.Add(new EnglishRow("Uruguay","Alejandro Silva","Defender","Lanus","24"));
Rows.Add(new EnglishRow("Uruguay","Diego Perez","Midfielder","Bologna","33"));
Rows.Add(new EnglishRow("Uruguay","Cristian Rodriguez","Midfielder","Atletico Madrid","28"));
Rows.Add(new EnglishRow("Uruguay","Walter Gargano","Midfielder","Parma","29"));
Rows.Add(new EnglishRow("Uruguay","Alvaro Pereira","Midfielder","Sao Paulo","28"));
Rows.Add(new EnglishRow("Uruguay","Arevalo","Midfielder","Morelia","32"));
Rows.Add(new EnglishRow("Uruguay","Alvaro Gonzalez","Midfielder","Lazio","29"));
Rows.Add(new EnglishRow("Uruguay","Gaston Ramirez","Midfielder","Southampton","23"));
Rows.Add(new EnglishRow("Uruguay","Nicolas Lodeiro","Midfielder","Botafogo","25"));
Rows.Add(new EnglishRow("Uruguay","Diego Forlan","Forward","Cerezo Osaka","34"));
Rows.Add(new EnglishRow("Uruguay","Luis Suarez","Forward","Liverpool","27"));
Rows.Add(new EnglishRow("Uruguay","Abel Hernandez","Forward","Palermo","23"));
Rows.Add(new EnglishRow("Uruguay","Christian Stuani","Forward","Espanyol","27"));
Rows.Add(new EnglishRow("Uruguay","Rodrigo Munoz","Goal Keeper","Libertad","31"));
Rows.Add(new EnglishRow("Uruguay","Edinson Cavani","Forward","Paris Saint-Germain","27"));
// Last country block, indices 713 to 735 (USA_01 to USA_30). After it the five-value rows end, so
// the next Add lands at 736, the value of ALB_TI.
Rows.Add(new EnglishRow("United States of America","Nick Rimando","Goal Keeper","Real Salt Lake","34"));
Rows.Add(new EnglishRow("United States of America","Brad Guzan","Goal Keeper","Aston Villa","29"));
Rows.Add(new EnglishRow("United States of America","Tim Howard","Goal Keeper","Everton","35"));
Rows.Add(new EnglishRow("United States of America","DeAndre Yedlin","Defender","Seattle Sounders FC","20"));
Rows.Add(new EnglishRow("United States of America","Omar Gonzalez","Defender","LA Galaxy","25"));
Rows.Add(new EnglishRow("United States of America","Matt Besler","Defender","Sporting Kansas City","27"));
Rows.Add(new EnglishRow("United States of America","DaMarcus Beasley","Defender","Puebla","31"));
Rows.Add(new EnglishRow("United States of America","Michael Bradley","Midfielder","Toronto FC","26"));
Rows.Add(new EnglishRow("United States of America","Brad Davis","Midfielder","Houston Dynamo","32"));
Rows.Add(new EnglishRow("United States of America","Kyle Beckerman","Midfielder","Real Salt Lake","31"));
Rows.Add(new EnglishRow("United States of America","John Brooks","Defender","Hertha Berlin","21"));
Rows.Add(new EnglishRow("United States of America","Geoff Cameron","Defender","Stoke City","28"));
Rows.Add(new EnglishRow("United States of America","Clint Dempsey","Forward","Seattle Sounders FC","31"));
Rows.Add(new EnglishRow("United States of America","Julian Green","Forward","Bayern Munich","18"));
Rows.Add(new EnglishRow("United States of America","Wondolowski","Forward","San Jose Earthquakes","31"));
Rows.Add(new EnglishRow("United States of America","Timmy Chandler","Defender","Nurnberg","24"));
Rows.Add(new EnglishRow("United States of America","Fabian Johnson","Defender","Hoffenheim","26"));
Rows.Add(new EnglishRow("United States of America","Alejandro Bedoya","Midfielder","Nantes","27"));
Rows.Add(new EnglishRow("United States of America","Mix Diskerud","Midfielder","Rosenborg","23"));
Rows.Add(new EnglishRow("United States of America","Jermaine Jones","Midfielder","Besiktas","32"));
Rows.Add(new EnglishRow("United States of America","Graham Zusi","Midfielder","Sporting Kansas City","27"));
Rows.Add(new EnglishRow("United States of America","Jozy Altidore","Forward","Sunderland","24"));
Rows.Add(new EnglishRow("United States of America","Aron Johannsson","Forward","AZ Alkmaar","23"));
// The interface-text rows start here at index 736 (ALB_TI). Each passes its text as the second
// argument and string.Empty for the other four, so the text sits in the slot that holds a name in
// the country rows. These 80 rows run to index 815 in rowIds order, from ALB_TI to SHOP_OOS.
Rows.Add(new EnglishRow(string.Empty,"ALBUM",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"OPTIONS",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"SOUND",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"LANGUAGE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"RANKING",string.Empty,string.Empty,string.Empty));
// Index 741, for RNK_TS. The row at 748 (RES_TS) holds the same text as a separate object.
Rows.Add(new EnglishRow(string.Empty,"TOTAL SCORE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"LOADING",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"LOG OUT",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"CONNECT",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"SHARE",string.Empty,string.Empty,string.Empty));
// Index 746, for RES_TI. It opens the results group, which runs to RES_HINT at 749.
Rows.Add(new EnglishRow(string.Empty,"RESULTS",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"SCORE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"TOTAL SCORE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"HINTS USED",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"DIFFICULTY",string.Empty,string.Empty,string.Empty));
// The difficulty labels sit at 751 to 753 (DIF_EASY, DIF_MED, DIF_HARD). The middle row's text
// does not echo its member name, which is fine because only position links them.
Rows.Add(new EnglishRow(string.Empty,"EASY",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"NORMAL",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"HARD",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"SCORE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"CHANCES",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"HINTS",string.Empty,string.Empty,string.Empty));
// Index 757, for GM_PAS_TI. CONTINUE and EXIT follow at 758 and 759.
Rows.Add(new EnglishRow(string.Empty,"PAUSE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"CONTINUE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"EXIT",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"COUNTRIES",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"GAME MODE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"RANKED",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"COUNTRY",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"DIFFICULTY",string.Empty,string.Empty,string.Empty));
// Hint labels, indices 765 to 768, for HINT_AGE through HINT_CTY.
Rows.Add(new EnglishRow(string.Empty,"AGE",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"CLUB",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"POSITION",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"COUNTRY",string.Empty,string.Empty,string.Empty));
// The result texts start at index 769 (RSLT_FBL) and end at 773 (RSLT_PLU).
Rows.Add(new EnglishRow(string.Empty,"YOU LOSE!",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"YOU WIN!",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"COINS",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"NO HINTS",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"PLAYERS UNLOCKED",string.Empty,string.Empty,string.Empty));
// Index 774, the row OPT_CRT returns. This is why that member sits after the RSLT_ group in the
// enum.
Rows.Add(new EnglishRow(string.Empty,"CREDITS",string.Empty,string.Empty,string.Empty));
// Index 775, for TUT_01. Long texts are stored as one string with no line breaks.
Rows.Add(new EnglishRow(string.Empty,"USE COINS TO UNLOCK HINTS! ONCE UNLOCKED, THAT HINT IS FOREVER YOURS!",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"PLAY TO EARN COINS. THE LESS WRONG LETTERS YOU GUESS, THE MORE COINS YOU GAIN!",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"NEED HELP? TAP THE HINT ICON TO GET HINTS AND DISCOVER WHO IS IT!",string.Empty,string.Empty,string.Empty));
// Index 778, for TUT_WELC. Its text is separate from the one at 782 for TUT_WELC2.
Rows.Add(new EnglishRow(string.Empty,"WELCOME TO",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"AWESOME, LET’S CHECK IT OUT",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"NO THANKS, I’M GOOD",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"LET’S DO IT!",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"CAN YOU GUESS WHO IS THIS INTERNATIONAL FOOTBALL SUPERSTAR?",string.Empty,string.Empty,string.Empty));
// Index 783, for TUT_ALBL. Unlike most rows in this block, this text and the next are lower case,
// and GetRow returns the case as stored.
Rows.Add(new EnglishRow(string.Empty,"everytime you guess it correctly, the player will be added to your album!",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"congratulations! this player has been added to the album!",string.Empty,string.Empty,string.Empty));
// Credit labels, indices 785 to 793, in order from CRD_DIR to CRD_OFC.
Rows.Add(new EnglishRow(string.Empty,"Director & Product Owner",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Producer & Scrum Master",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Art Director",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Art & Visual Effects",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Programming",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Game & Feature Design",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Content & Research",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Audio",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Office Administration",string.Empty,string.Empty,string.Empty));
// Index 794, for SHARE_1. The asterisks are stored as literal characters, and the double space
// before the first one is part of the text. Nothing in this class fills them in.
Rows.Add(new EnglishRow(string.Empty,"I just guessed  * ,*",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"I just reached * points",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"I reached rank *",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Player added to the album",string.Empty,string.Empty,string.Empty));
// Index 798, for BUY_L. COST, YES and NO follow at 799, 800 and 801.
Rows.Add(new EnglishRow(string.Empty,"Would you like to buy a letter?",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Cost:",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Yes",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"No",string.Empty,string.Empty,string.Empty));
// Indices 802 and 803, for QUIT_G and QUIT_M.
Rows.Add(new EnglishRow(string.Empty,"Are you sure you want to quit the game?",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Are you sure you want to give up?",string.Empty,string.Empty,string.Empty));
// Index 804, for BTN_ADDS. The text is stored exactly as written.
Rows.Add(new EnglishRow(string.Empty,"Remove Adds",string.Empty,string.Empty,string.Empty));
// Index 805, for TEXT_ADDS. The price is a fixed part of the string, so changing it means editing
// this text; nothing here formats it from a value.
Rows.Add(new EnglishRow(string.Empty,"Remove all Ads in the game will cost only R$ 1,99. Is that ok?",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Thank you for your purchase! No more Ads! You will receive a confirmation in a SMS message :-)",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"You must be logged in Facebook to purchase!",string.Empty,string.Empty,string.Empty));
// The SHOP block starts at index 808 and runs to 815.
Rows.Add(new EnglishRow(string.Empty,"Store",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Remove ads",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Welcome",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"What would you like to buy?",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Not enough coins",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"Would you like to buy more coins?",string.Empty,string.Empty,string.Empty));
Rows.Add(new EnglishRow(string.Empty,"or",string.Empty,string.Empty,string.Empty));
// The last row, index 815, paired with SHOP_OOS. After this call Rows.Count is 816, equal to the
// number of rowIds members.
Rows.Add(new EnglishRow(string.Empty,"purchased",string.Empty,string.Empty,string.Empty));

}

/// <summary>
/// The only way to reach the table. The first read runs NestedEnglish's type initialization, which
/// calls the constructor and adds all 816 rows. Every later read returns that same object without
/// rebuilding anything.
/// </summary>
public static English Instance {
	// No lock is needed here: the runtime completes the holder's type initializer before any
	// thread can read its field.
	get {
		return NestedEnglish.instance;
	}
}
	
/// <summary>
/// Positional lookup with no search. The enum value is cast to int and used as a list index. For
/// example, rowIds.ITA_05 has the value 463, so the result is Rows[463], the fourth Italy row. The
/// method returns whatever object sits at that index, so it is right only while the order of Rows
/// matches the order of rowIds.
/// </summary>
public EnglishRow GetRow(rowIds rowID)
{
	// Starts as null, so the method returns null whenever the try block does not assign it.
	EnglishRow returnObject = null;
	// Only the list access can throw here; casting an enum to int never does.
	try {
		// The cast yields the member's underlying value, which equals its position in the
		// declaration because rowIds assigns no explicit values.
		returnObject = Rows[(int)rowID];
	} catch (KeyNotFoundException e) {
		// Writes the identifier's name and the exception message to the Unity console;
		// returnObject stays null on this path.
		Debug.LogError(rowID + " not found: " + e.Message);
	}
	// Either the row at the member's index or null.
	return returnObject;
}
/// <summary>
/// String form of the lookup. The text is turned into a rowIds value with Enum.Parse and then used
/// as an index, just as in the other overload. For example, "ARG_01" parses to 23 and returns
/// Rows[23]. Failures are caught, logged and turned into a null result.
/// </summary>
public EnglishRow GetRow(string rowString)
{
	// Null until the parse and the index both succeed.
	EnglishRow returnObject = null;
	// The parse and the list access share one try, so a failure in either lands in the same
	// handler.
	try {
		// Enum.Parse is called without the ignore-case flag, so "arg_01" fails. It also accepts
		// numeric text: "23" returns the same row as "ARG_01". Comma-separated names are combined
		// with bitwise OR, so "ALR_02,ALR_03" gives 1 | 2 = 3, the row of ALR_04. A number with no
		// member, such as "900", parses successfully and then fails at the list index.
		returnObject = Rows[(int)Enum.Parse(typeof(rowIds), rowString)];
	} catch (ArgumentException e) {
		// Catches ArgumentException and its subclasses. A null argument (ArgumentNullException),
		// an empty or unknown name, and an index outside Rows (ArgumentOutOfRangeException) all
		// end up here and log this same message.
		Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
	}
	// Null for any caught failure; otherwise the row at the parsed position.
	return returnObject;
}
}
}// namespace GoogleFu 
