/*
 * Static fields pass the search criteria from SearchForm to the SearchResults query.
 */
namespace AlviLin
{
    class SearchSettings
    {
        public static string date_ = "";
        public static string landing_city = "";
        public static string arrival_city = "";
        public static int number_of_seats = 1;

    }
}
