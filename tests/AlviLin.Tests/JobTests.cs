/*
 * Drives the forms end to end through helpers inherited from Ui. Each test builds its own rows
 * with unique logins or cities, fills controls by name and clicks buttons, comparing the message
 * each click returns. It then inspects which form opened, the static ActiveUser and SearchSettings
 * values, sent mail and table rows. Together the tests walk sign-in, registration with a mailed
 * code, search, results, booking, the trips list, feedback and the bottom menu.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MaterialSkin.Controls;
using Xunit;

namespace AlviLin.Tests
{
    public class JobTests : Ui
    {
        [Fact]
        public void SignInOpensHomeAndFillsActiveUserOnlyWithTheRightPassword()
        {
            string login = Unique("u"), email = login + "@mail.test";
            int id = NewUser(login, email);
            Authorization auth = Shown(new Authorization());
            Set(auth, "InputLogin", login);
            Set(auth, "InputPassword", "wrong");
            // A wrong password yields the error text and no HomeForm. The same login then succeeds
            // with "pw", after which ActiveUser holds the login, id and email.
            Assert.Equal("Ошибка авторизации. Неправильный логин или пароль", Click(auth, "Sign_In"));
            Assert.Null(Opened<HomeForm>());

            Set(auth, "InputPassword", "pw");
            Assert.Null(Click(auth, "Sign_In"));
            Assert.NotNull(Opened<HomeForm>());
            Assert.Equal(new object[] { login, id, email }, new object[] { ActiveUser.current_login, ActiveUser.current_user_id, ActiveUser.user_email });
        }

        [Fact]
        public void AccountIsCreatedOnlyWithTheMailedCode()
        {
            string login = Unique("r"), email = login + "@mail.test";
            Registration reg = Shown(new Registration());
            foreach (var field in new[] { ("InputLogin", login), ("InputInitials", "Иванов И.И."), ("InputTelephone", "+375291112233"), ("InputEmail", email), ("InputPassword", "secret") })
                Set(reg, field.Item1, field.Item2);
            Assert.Null(Click(reg, "Register"));
            CheckCode check = Opened<CheckCode>();
            // Exactly one mail must reach the address, and the code is the possibly negative
            // integer inside its p element.
            string code = Regex.Match(Mail(email).Single(), @"<p>(-?\d+)</p>").Groups[1].Value;

            // Appending a digit gives a different number, so the code is refused and no users row
            // appears.
            Set(check, "InputCode", code + "1");
            Assert.Equal("Неправильный код", Click(check, "ConfirmRegistration"));
            Assert.Null(Sql("SELECT `id` FROM `users` WHERE `login` = @p0", login));

            Set(check, "InputCode", code);
            Assert.Equal("Аккаунт успешно создан", Click(check, "ConfirmRegistration"));
            // The row is found only if the stored password differs from the typed "secret", yet
            // signing in with "secret" still works afterwards.
            Assert.Equal(email, Sql("SELECT `email` FROM `users` WHERE `login` = @p0 AND `password` <> 'secret'", login));
            Authorization auth = Opened<Authorization>();
            Set(auth, "InputLogin", login);
            Set(auth, "InputPassword", "secret");
            Assert.Null(Click(auth, "Sign_In"));
            Assert.NotNull(Opened<HomeForm>());
        }

        [Fact]
        public void RegistrationStopsOnAnEmptyFieldOrATakenLogin()
        {
            string login = Unique("t");
            NewUser(login, "taken@mail.test");
            Registration reg = Shown(new Registration());
            Set(reg, "InputLogin", login);
            Set(reg, "InputInitials", "Иванов И.И.");
            Set(reg, "InputTelephone", "123");
            Set(reg, "InputEmail", "new@mail.test");
            // The password field was never set, so it fails the filled check, and an explicitly
            // empty one fails the same way. Only with all five fields filled is the taken login
            // reported.
            Assert.Equal("Заполните все поля", Click(reg, "Register"));
            Set(reg, "InputPassword", "");
            Assert.Equal("Заполните все поля", Click(reg, "Register"));
            Set(reg, "InputPassword", "secret");
            Assert.Equal("Пользователь с таким логином уже существует", Click(reg, "Register"));
            Assert.Null(Opened<CheckCode>());
        }

        [Fact]
        public void SearchTakesOnlyANonZeroNumberOfSeats()
        {
            SearchForm search = Shown(new SearchForm());
            Get<DateTimePicker>(search, "dateTimePicker1").Value = new DateTime(2031, 5, 6);
            Set(search, "ChoiceLandingCity", "Минск");
            Set(search, "ChoiceArrivalCity", "Витебск");
            // A non-Latin digit, a letter and an empty string are each refused as non-numbers,
            // while "00" parses but equals zero.
            foreach (string bad in new[] { "٣", "x", "" })
            {
                Set(search, "InputNumberOfSeats", bad);
                Assert.Equal("Введите число в поле с количеством мест", Click(search, "SearchFlights"));
            }
            Set(search, "InputNumberOfSeats", "00");
            Assert.Equal("Количество мест не может быть равно нулю", Click(search, "SearchFlights"));
            Assert.Null(Opened<SearchResults>());

            Set(search, "InputNumberOfSeats", "3");
            Assert.Null(Click(search, "SearchFlights"));
            Assert.NotNull(Opened<SearchResults>());
            // The picked date reaches SearchSettings as yyyy-MM-dd text and the seat count as an
            // int.
            Assert.Equal(new object[] { "2031-05-06", "Минск", "Витебск", 3 },
                new object[] { SearchSettings.date_, SearchSettings.landing_city, SearchSettings.arrival_city, SearchSettings.number_of_seats });
        }

        [Fact]
        public void ResultsListTripsOfThatDayAndRouteWithEnoughFreeSeatsByTime()
        {
            string from = Unique("A"), to = Unique("B");
            int route = NewRoute(from, to), other = NewRoute(to, from), user = NewUser(Unique("u"), "x@mail.test");
            int late = NewFlight(route, "2031-05-06", "18:00", 10, 30);
            int early = NewFlight(route, "2031-05-06", "07:15", 20, 25);
            int full = NewFlight(route, "2031-05-06", "09:00", 10, 25);
            NewFlight(route, "2031-05-07", "08:00", 40, 25);
            NewFlight(other, "2031-05-06", "08:00", 40, 25);
            // Reservations leave late with 10 − 4 − 3 = 3 free seats and full with 10 − 8 = 2.
            // That is below the 3 searched, so full drops out along with the next-day flight and
            // the reverse route.
            Sql("INSERT INTO `reservation` VALUES (@p0, @p2, 4), (@p0, @p2, 3), (@p1, @p2, 8)", late, full, user);
            SearchSettings.date_ = "2031-05-06";
            SearchSettings.landing_city = from;
            SearchSettings.arrival_city = to;
            SearchSettings.number_of_seats = 3;

            SearchResults results = Shown(new SearchResults());
            MaterialListView list = Get<MaterialListView>(results, "materialListView1");
            // Each row joins landing time, arrival time, free seats and price. Early comes first
            // by time although late was created first.
            Assert.Equal(new[] { "07:15:00 23:00:00 20 25 руб.", "18:00:00 23:00:00 3 30 руб." },
                list.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

            // Selecting the second row, late, opens a FlightForm for that flight number and hides
            // the results.
            list.Items[1].Selected = true;
            Assert.Equal(late, Get<int>(Opened<FlightForm>(), "flight_n"));
            Assert.False(results.Visible);
        }

        [Fact]
        public void BookingReservesTheSearchedSeatsForTheSignedInUser()
        {
            string login = Unique("b");
            int user = NewUser(login, "b@mail.test");
            int flight = NewFlight(NewRoute("Минск", "Могилев"), "2031-06-01", "10:00", 12, 40);
            SearchSettings.number_of_seats = 5;

            // When signed in with user id 0, Book shows the booking error.
            SignIn(0, "", "");
            Assert.Equal("Ошибка бронирования", Click(Shown(new FlightForm(flight)), "Book"));

            SignIn(user, login, "b@mail.test");
            FlightForm form = Shown(new FlightForm(flight));
            Assert.Contains("Свободных мест: 12", Get<Label>(form, "FlightInfo").Text);
            // The total is 5 searched seats × 40 = 200, and after booking 12 − 5 = 7 seats remain
            // free.
            Assert.Contains("Итого: 200 руб.", Get<Label>(form, "FlightInfo").Text);
            Assert.Equal("Места забронированы", Click(form, "Book"));
            Assert.NotNull(Opened<TripsForm>());
            Assert.Equal(5, Convert.ToInt32(Sql("SELECT SUM(`number_of_reserved_seats`) FROM `reservation` WHERE `flight_n` = @p0 AND `user_id` = @p1", flight, user)));
            Assert.Contains("Свободных мест: 7", Get<Label>(Shown(new FlightForm(flight)), "FlightInfo").Text);
        }

        [Fact]
        public void MyTripsListsOnlyTheSignedInUsersBookingsByDate()
        {
            string login = Unique("m");
            int me = NewUser(login, "m@mail.test"), other = NewUser(Unique("o"), "o@mail.test");
            int route = NewRoute(Unique("C"), Unique("D"));
            int later = NewFlight(route, "2031-07-02", "06:00", 10, 15), sooner = NewFlight(route, "2031-07-01", "20:00", 10, 15);
            // The reservations give me 2 seats on later and 1 on sooner, and give other 4 seats on
            // sooner, which must not show up.
            Sql("INSERT INTO `reservation` VALUES (@p0, @p2, 2), (@p1, @p2, 1), (@p1, @p3, 4)", later, sooner, me, other);
            SignIn(me, login, "m@mail.test");

            MaterialListView list = Get<MaterialListView>(Shown(new TripsForm()), "materialListView1");
            // Rows sort by date first, so sooner leads despite its 20:00 landing versus 06:00. The
            // cost column is seats times price: 1 × 15 = 15 and 2 × 15 = 30.
            Assert.Equal(new[] { "2031-07-01 20:00:00 1 15 руб.", "2031-07-02 06:00:00 2 30 руб." },
                list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[3].Text + " " + i.SubItems[5].Text + " " + i.SubItems[6].Text));
        }

        [Fact]
        public void FeedbackIsMailedWithTheUsersEmailAsReplyTo()
        {
            string login = Unique("f"), email = login + "@mail.test";
            SignIn(1, login, email);
            FeedbackForm form = Shown(new FeedbackForm());
            // A message of only spaces is refused and nothing is mailed. A real message goes out
            // once with the user's email as Reply-To and the login and text in it, and the field
            // is then emptied.
            Set(form, "MessageText", "  ");
            Assert.Equal("Введите текст сообщения", Click(form, "Send"));
            Assert.Empty(Mail(email));

            Set(form, "MessageText", "Спасибо за поездку");
            Assert.Equal("Сообщение отправлено", Click(form, "Send"));
            string mail = Mail(email).Single();
            Assert.Contains("Reply-To: " + email, mail);
            Assert.Contains(login, mail);
            Assert.Contains("Спасибо за поездку", mail);
            Assert.Equal("", Get<TextBox>(form, "MessageText").Text);
        }

        [Fact]
        public void MenuButtonsOpenTheScreensTheyName()
        {
            SignIn(0, "", "");
            // Six screens times four buttons give 24 checks, each requiring the last visible open
            // form to be the button's screen. On TripsForm the Trips button has no Click handler,
            // so the form itself stays the last visible one.
            Func<Form>[] screens = { () => new HomeForm(), () => new SearchForm(), () => new SearchResults(), () => new FlightForm(0), () => new TripsForm(), () => new FeedbackForm() };
            foreach (Func<Form> screen in screens)
                foreach (var target in new[] { ("Home", typeof(HomeForm)), ("Search", typeof(SearchForm)), ("Trips", typeof(TripsForm)), ("Feedback", typeof(FeedbackForm)) })
                {
                    Click(Shown(screen()), target.Item1);
                    Assert.Equal(target.Item2, Application.OpenForms.Cast<Form>().Last(f => f.Visible).GetType());
                    Dispose();
                }
        }
    }
}
