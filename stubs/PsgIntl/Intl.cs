// Stand-in for the maker's PsgIntl captions, which can't be had: the members the Employees module
// names, valued as the designer's PsgIntl numbers. No translation table ships.
namespace PsgIntl {
	public enum Intl : ushort {
		Address = 134,
		City = 2006,
		Region = 2007,
		Postal_Code = 2008,
		Country = 2030,
		Firstname = 2034,
		Lastname = 2035,
		Title = 2036,
		Title_of_courtesy = 2037,
		Birthdate = 2038,
		Hiredate = 2039,
		Home_phone = 2040,
		Notes = 2050
	}
}
