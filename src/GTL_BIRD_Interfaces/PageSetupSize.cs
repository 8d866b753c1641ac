/*
 * Lists named paper and envelope sizes. The values are implicit from zero, so inserting a member
 * shifts the number of every later one.
 */
namespace GTL_BIRD_Interfaces {
	public enum PageSetupSize {
		A3,
		A4,
		A5,
		B4,
		B5,
		CSHEET,
		DSHEET,
		ESHEET,
		ENV_DL,
		ENV_B4,
		ENV_B5,
		ENV_B6,
		ENV_C3,
		ENV_C4,
		ENV_C5,
		ENV_C6,
		ENV_PERSONAL,
		EXECUTIVE,
		FOLIO,
		FANFOLD_LGL_GERMAN,
		LEGAL,
		LETTER,
		LETTERSMALL,
		NOTE,
		D11X17,
		LEDGER,
		TABLOID,
		JAPANESE_POSTCARD
	}
}
