/*
 * Gives the default input category the named id zero instead of a literal.
 */
namespace InputConsts {
    public static class Category {
		public const int Default = 0;
	}
}
