/*
 * Fills one item's fields from a fixed table chosen by idPertanyaan: a multi-line text in
 * pertanyaanku, four option strings, a level string and an image name, with benarPilihan set to a
 * copy of the first option. isiPertanyaan runs a single switch over the ids 1 to 400, and each
 * case overwrites the same set of fields on this object. After the switch it loads a sprite named
 * by pertanyaanGambar into the Image on imgSoal, and makes that Image fully transparent when the
 * name is empty. Set idPertanyaan before calling, and read the fields only after the call returns,
 * because the values are assigned here rather than returned.
 */
using UnityEngine;

public partial class Pertanyaan : MonoBehaviour {
	/// <summary>
	/// Returns nothing; every result is left in fields. The table is 400 cases, each 13 lines long,
	/// and each case writes the same seven fields in the same order, so a new item can be added by
	/// copying any case block and changing its label and strings.
	/// </summary>
	public void isiPertanyaan(){
		// Matched against the literal labels 1 to 400 with no default section, so an id of 0, a
		// negative id or anything above 400 matches nothing. In that case no field is touched and
		// each keeps the value from the previous call, while the sprite code after the switch
		// still runs with the old pertanyaanGambar. Level by id range: 1 to 179 write "1", 180 to
		// 279 write "2" except 188 which writes "1", 280 to 329 write "3", 330 to 369 write "4",
		// 370 to 400 write "5".
		switch(idPertanyaan){
		// Level 1; three newline escapes split the text into four lines, and every line after the
		// first begins with a space because the separators are written as space, newline, space.
		case 1:
			// The \n escapes are real newline characters inside one string, so a text component
			// that shows pertanyaanku breaks the text there; the line count of any case is its
			// escape count plus one, here 3 + 1 = 4.
			pertanyaanku = "When the cold of winter comes \n Starless night will cover day \n In the veiling of the sun \n We will walk in bitter rain";
			// Every case in this switch assigns the empty string here. The value is used twice
			// after the switch, first as the Resources path and then in the emptiness test that
			// hides the image.
			pertanyaanGambar = "";
			// Stored as a one-character string from "1" to "5", not as a number, so code that
			// compares or sorts levels has to treat it as text.
			level = "1";

			// Four separate strings; the same text can appear as an option in several cases,
			// sometimes first and sometimes in another slot, and nothing here checks for repeats
			// within or across cases.
			pilihanku1 = "The Lord of the Rings"; 
			pilihanku2 = "Willow"; 
			pilihanku3 = "Blazing Saddles"; 
			pilihanku4 = "Do the Right Thing"; 

			// Must stay after the four option assignments because it reads pilihanku1; placed
			// above them it would copy the first option left by the previous call. Strings are
			// immutable, so a later change to pilihanku1 does not change benarPilihan. In every
			// one of the 400 cases the copied option is the first one, and this method does not
			// reorder the options.
			benarPilihan = pilihanku1;
			// Ends the case section; C# does not allow one section to run into the next, and break
			// jumps past the switch to the sprite code at the end.
			break;

		// Level 1, four lines; the first option here reappears in case 52 with a number appended,
		// so the two cases differ in that string.
		case 2:
			pertanyaanku = "Here comes Johnny in again \n With liquor and drugs \n And a fast machine \n He's gonna do another strip tease";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Trainspotting"; 
			pilihanku2 = "42nd Street"; 
			pilihanku3 = "Dirty Rotten Scoundrels"; 
			pilihanku4 = "Masters of Horror II"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces before the newline, and
		// that trailing whitespace stays in the string.
		case 3:
			pertanyaanku = "Someone tell me why  \n Someone tell me why I do the things  \n That I don't wanna do  \n When you're around me I'm somebody else";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Buffy the Vampire Slayer"; 
			pilihanku2 = "Seussical"; 
			pilihanku3 = "Stuart Little"; 
			pilihanku4 = "Coach Carter"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four newline escapes give five lines. One character inside the last line is a
		// literal question mark and is shown as it stands.
		case 4:
			pertanyaanku = "So goodnight moon \n I want the sun \n If it's not here soon \n I might be done \n No it won?t be too soon 'til I say goodnight moon";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Kill Bill: Volume 2"; 
			pilihanku2 = "Jekyll and Hyde"; 
			pilihanku3 = "Psycho"; 
			pilihanku4 = "One, Two, Three"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, five lines, with the first, third and fifth lines identical; repeated lines are
		// kept exactly as written.
		case 5:
			pertanyaanku = "Pin Eyed God \n Get away \n Pin Eyed God \n Here to stay, yeah \n Pin Eyed God";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Matrix Reloaded"; 
			pilihanku2 = "Philadelphia"; 
			pilihanku3 = "Toy Story"; 
			pilihanku4 = "Io Non Ho Paura"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option here ends in "1", and case 4 uses the same title
		// with "2", so the two differ by one character.
		case 6:
			pertanyaanku = "Bang bang, he shot me down \n Bang bang, I hit the ground \n Bang bang, that awful sound \n Bang bang, my baby shot me down";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Kill Bill: Volume 1"; 
			pilihanku2 = "Io Non Ho Paura"; 
			pilihanku3 = "Hellboy"; 
			pilihanku4 = "From Dusk Till Dawn"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; a comma inside the third line stays inside that line because only
		// the \n escapes break the text.
		case 7:
			pertanyaanku = "Grease is the word \n They think our love is just a growing pain \n Why don't they understand, It's just a crying shame \n Their lips are lying only real is real";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Grace"; 
			pilihanku2 = "Seussical"; 
			pilihanku3 = "Mulan II"; 
			pilihanku4 = "Meet The Robinsons"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two newline escapes give three lines, the first and third almost identical.
		case 8:
			pertanyaanku = "And we live in a beautiful world \n Yeah we do, yeah we do \n We live in a beautiful world";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Garden State"; 
			pilihanku2 = "Tru Calling"; 
			pilihanku3 = "Taboo"; 
			pilihanku4 = "Minority Report"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, with a full stop ending the first three lines; the first option is
		// the longest of the four strings.
		case 9:
			pertanyaanku = "Night fever, night fever. \n We know how to do it. \n Gimme that night fever, night fever. \n We know how to show it";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Saturday Night Fever"; 
			pilihanku2 = "Kinsey"; 
			pilihanku3 = "Light It Up"; 
			pilihanku4 = "Shortbus"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option is copied into benarPilihan exactly as written,
		// character for character.
		case 10:
			pertanyaanku = "I find it very, very easy to be true \n I find myself alone when each day is through \n Yes, I'll admit that I'm a fool for you \n Because you're mine, I walk the line";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Walk he Line"; 
			pilihanku2 = "Lost In The Stars"; 
			pilihanku3 = "This Is It"; 
			pilihanku4 = "Gilmore Girls"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the last line is a single word, so the rendered block ends with a
		// short line.
		case 11:
			pertanyaanku = "It means no worries \n For the rest of your days \n It's our problem-free \n Philosophy";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Lion King"; 
			pilihanku2 = "La Nuit de Varennes"; 
			pilihanku3 = "My Dinner With Andre"; 
			pilihanku4 = "The Man Who Wasn't There"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the last line ends with a comma, which is kept as part of the
		// string.
		case 12:
			pertanyaanku = "The king and his men, \n Stole the Queen from her bed, \n And bound her in her Bones, \n The seas be ours,";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Pirates Of The Caribbean: At World's End"; 
			pilihanku2 = "Rocky III"; 
			pilihanku3 = "Jurassic Park"; 
			pilihanku4 = "Vanilla Sky"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five newline escapes give six lines. The first option is also one of the
		// options in case 96, with different capitalisation, so the two strings are not equal.
		case 13:
			pertanyaanku = "Change your heart \n Look around you \n Change your heart \n It will astound you \n I need your lovin' \n Like the sunshine";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Eternal Sunshine of the Spotless Mind"; 
			pilihanku2 = "The Long Good Friday"; 
			pilihanku3 = "Lost in America"; 
			pilihanku4 = "Monsters, Inc."; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first and third lines end with two spaces before the newline.
		// The first option's string is the shortest of its four.
		case 14:
			pertanyaanku = "Come on, come on  \n Turn a little faster \n Come on, come on  \n The world will follow after";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Shrek 2"; 
			pilihanku2 = "27 Dresses"; 
			pilihanku3 = "300"; 
			pilihanku4 = "101 Dalmatians"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, each of about the same length, so the block renders fairly evenly.
		case 15:
			pertanyaanku = "t's been a hard day's night, and I'd been working like a dog \n It's been a hard day's night, I should be sleeping like a log \n But when I get home to you I find the things that you do \n Will make me feel alright";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "A Hard Day's Night"; 
			pilihanku2 = "Wild Wild West"; 
			pilihanku3 = "One Tree Hill"; 
			pilihanku4 = "Dirty Rotten Scoundrels"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines. The first option here is also the first option of
		// case 119, and the order of the options differs between the two cases.
		case 16:
			pertanyaanku = "Far across the distance \n And spaces between us \n You have come to show you go on";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Titanic"; 
			pilihanku2 = "The Unbearable Lightness of Being"; 
			pilihanku3 = "Waking Life"; 
			pilihanku4 = "You Can Count on Me"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the last line ends with an exclamation mark inside the string.
		case 17:
			pertanyaanku = "Lookin' for some happiness \n But there is only loneliness to find \n Jump to the left, turn to the right \n Lookin' upstairs, lookin' behind, yeah!";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Reservoir Dogs"; 
			pilihanku2 = "Feeling Minnesota"; 
			pilihanku3 = "Kingdom Come"; 
			pilihanku4 = "Batman Begins"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines, and the first two lines are identical text.
		case 18:
			pertanyaanku = "She caught the Katy, and left me a mule to ride \n She caught the Katy, and left me a mule to ride \n Well my baby caught the Katy, left me a mule to ride";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Blues Brothers"; 
			pilihanku2 = "The Marriage of Maria Braun"; 
			pilihanku3 = "The Match Factory Girl"; 
			pilihanku4 = "In the Heat of the Night"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The fourth line ends with two spaces and the
		// fifth is a short repeated phrase.
		case 19:
			pertanyaanku = "And I find it kinda funny, I find it kinda sad \n The dreams in which I'm dying are the best I've ever had \n I find it hard to tell you, I find it hard to take \n When people run in circles it's a very very  \n mad world mad world";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Donnie Darko"; 
			pilihanku2 = "Eat Drink Man Woman"; 
			pilihanku3 = "The Dreamlife of Angels"; 
			pilihanku4 = "Clueless"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option here and the first option of case 20's neighbour
		// are unrelated, and benarPilihan again copies option one.
		case 20:
			pertanyaanku = "General Kala Flash Gordon approaching \n What do you mean Flash Gordon approaching? \n Open fire all weapons \n Dispatch war rocket Ajax to bring back his body";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Flash Gordon"; 
			pilihanku2 = "Inherit the Wind"; 
			pilihanku3 = "The King of Marvin Gardens"; 
			pilihanku4 = "Leaving Las Vegas"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option contains non-English words and is stored
		// unchanged.
		case 21:
			pertanyaanku = "I will take you as you are \n Please accept me as I am \n Find your lonely life bizzare \n Know it's above you know I know it's below me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "About a Boy"; 
			pilihanku2 = "Mr. and Mrs. Bridge"; 
			pilihanku3 = "Night Moves"; 
			pilihanku4 = "Come Te Nessuno Mai"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first and third lines are identical except
		// for the leading word.
		case 22:
			pertanyaanku = "And I... \n Will always love you \n I... \n Will always love you \n You, ooh";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Bodyguard"; 
			pilihanku2 = "Unleashed"; 
			pilihanku3 = "Prince of Persia: The Sands of Time"; 
			pilihanku4 = "Departed"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines. Its third option is the same string as the first
		// option of case 142, so one title can be the copied option in one case and an ordinary
		// option in another.
		case 23:
			pertanyaanku = "This is your life Good to the last drop \n It doesn't get any better than this \n This is your life and its ending one minute at a time";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fight Club"; 
			pilihanku2 = "Blue Skies"; 
			pilihanku3 = "Io Non Ho Paura"; 
			pilihanku4 = "Dirty Dancing"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first line is only two words, which shows that line length is
		// set only by where the escapes sit.
		case 24:
			pertanyaanku = "A star \n Lit up like a cigar \n Strung out like a guitar \n Maybe you can educate my mind";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Tomb Raider"; 
			pilihanku2 = "King Arthur"; 
			pilihanku3 = "Roving Mars"; 
			pilihanku4 = "Zoolander"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third option here repeats the string copied to benarPilihan in
		// case 142, so options can be reused freely.
		case 25:
			pertanyaanku = "Pleased to meet you \n Hope you guess my name \n But what's puzzling you \n Is the nature of my game";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Interview With The Vampire"; 
			pilihanku2 = "Hook"; 
			pilihanku3 = "Fight Club"; 
			pilihanku4 = "V for Vendetta"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is a title that also appears in case 36 as the
		// first option, with different capitalisation.
		case 26:
			pertanyaanku = "We don't need no education  \n We dont need no thought control \n No dark sarcasm in the classroom \n Teachers leave them kids alone";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Wall"; 
			pilihanku2 = "Domino"; 
			pilihanku3 = "I, Robot"; 
			pilihanku4 = "Kingdom Of Heaven"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces before the newline.
		case 27:
			pertanyaanku = "Here in our world together  \n Love will go on forever  \n Warm in the shelter of my arms  \n Darling, you'll always be";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Godfather"; 
			pilihanku2 = "Jurassic Park"; 
			pilihanku3 = "Open Range"; 
			pilihanku4 = "Hello, Dolly!"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces, and the third option
		// here is the only number-free one-word option.
		case 28:
			pertanyaanku = "Hey If God Will Send His Angels  \n And If God Will Send a Sign  \n And If God Will Send His Angels  \n Would everything be alright?";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "City of Angels"; 
			pilihanku2 = "Dirty Dancing"; 
			pilihanku3 = "Now And Then"; 
			pilihanku4 = "Hustle and Flow"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third option is the same string as the fourth option of case 76
		// and of case 56.
		case 29:
			pertanyaanku = "Can't you hear it calling oh yeah \n Everybody's dancin' oh yeah \n Tonight everything is over \n I feel too young";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Lost in Translation"; 
			pilihanku2 = "Hoodwinked"; 
			pilihanku3 = "Good Night, And Good Luck"; 
			pilihanku4 = "Rocky Balboa"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines, the first two ending in two spaces.
		case 30:
			pertanyaanku = "Oh no, don't be shy  \n You don't have to go blind  \n Hold me, thrill me, kiss me, kill me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Batman Forever"; 
			pilihanku2 = "Gone In 60 Seconds"; 
			pilihanku3 = "Rosemary's Baby"; 
			pilihanku4 = "Shaft"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the first two identical.
		case 31:
			pertanyaanku = "Under the sea \n Under the sea \n Darling it's better \n Down where it's wetter \n Take it from me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Little Mermaid"; 
			pilihanku2 = "Zodiac"; 
			pilihanku3 = "Battlestar Galactica"; 
			pilihanku4 = "Brokeback Mountain"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option here is the same string as the fourth option of
		// case 31, in a different slot.
		case 32:
			pertanyaanku = "He was a friend of mine \n Every time I think of him \n I just can't keep from cryin' \n 'Cause he was a friend of mine";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Brokeback Mountain"; 
			pilihanku2 = "All That Jazz"; 
			pilihanku3 = "Eurotrip"; 
			pilihanku4 = "Robots"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is the same string as the first option of case
		// 212.
		case 33:
			pertanyaanku = "And I don't wanna miss a thing \n Don't wanna close my eyes \n Don't wanna fall asleep, yeah \n I don't wanna miss a thing";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Armageddon"; 
			pilihanku2 = "Scream"; 
			pilihanku3 = "Unbreakable"; 
			pilihanku4 = "King Arthur"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third option is the same string as the first option of case 37.
		case 34:
			pertanyaanku = "Don't cry for me Argentina \n The truth is I never left you \n All through my wild days \n My mad existence";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Evita"; 
			pilihanku2 = "Seven Years In Tibet"; 
			pilihanku3 = "Top Gun"; 
			pilihanku4 = "Underworld Evolution"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces before the newline.
		case 35:
			pertanyaanku = "Hear my cries, hear my call  \n Lend me your ears, see my fall  \n See my errors, know my faults  \n Time halts, see my loss";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Godzilla"; 
			pilihanku2 = "Legend Of Zorro"; 
			pilihanku3 = "Blade"; 
			pilihanku4 = "American History X"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option differs only in capitalisation from options used
		// in several other cases.
		case 36:
			pertanyaanku = "My God is love \n My God is peace \n My God is you \n And my God is me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Kingdom of Heaven"; 
			pilihanku2 = "Gothika"; 
			pilihanku3 = "Anyone Can Whistle"; 
			pilihanku4 = "Mask Of Zorro"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first option here also appears as the fourth
		// option of case 177.
		case 37:
			pertanyaanku = "Watching every motion \n In my foolish lover's game \n On this endless ocean \n Finally lovers know no shame \n Turning and returning";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Top Gun"; 
			pilihanku2 = "Mr and Mrs Smith"; 
			pilihanku3 = "Clerks"; 
			pilihanku4 = "Dirty Dancing"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; a number written with digits inside the text is stored as ordinary
		// characters.
		case 38:
			pertanyaanku = "I was born in chicago in 1941 \n I was born in chicago in 1941 \n Well My father told me \n Son you had better get a gun";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Blues Brothers 2000"; 
			pilihanku2 = "Apollo 13"; 
			pilihanku3 = "Beautiful Mind"; 
			pilihanku4 = "Cocktail"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option here is the same string as the fourth option of
		// case 105.
		case 39:
			pertanyaanku = "We all live in a yellow submarine \n Yellow submarine, yellow submarine \n We all live in a yellow submarine \n Yellow submarine, yellow submarine";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Yellow Submarine"; 
			pilihanku2 = "The Pianist"; 
			pilihanku3 = "Ponette"; 
			pilihanku4 = "The Right Stuff"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first option is the same string as the third
		// option of case 132 and the second option of case 189.
		case 40:
			pertanyaanku = "Well they said you was high-classed \n Well, that was just a lie \n Yeah they said you was high-classed \n Well, that was just a lie \n Well, you ain't never caught a rabbit";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Forrest Gump"; 
			pilihanku2 = "Date Movie"; 
			pilihanku3 = "Jump In"; 
			pilihanku4 = "Lassie"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, each ending in a comma or full stop that stays inside the string.
		case 41:
			pertanyaanku = "Life of crime, no it never pays, \n Clean up the streets and make your secret get-away. \n All alone, in your room with your radio, \n No one to hold you, had to let her go";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dick Tracy"; 
			pilihanku2 = "Hannah and Her Sisters"; 
			pilihanku3 = "I'm All Right Jack"; 
			pilihanku4 = "The Color of Money"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the last line is a single word, and the first two lines end with a
		// comma and two spaces.
		case 42:
			pertanyaanku = "You'll be in my heart,  \n No matter what they say,  \n You'll be here in my heart, \n Always";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Tarzan"; 
			pilihanku2 = "Road to El Dorado"; 
			pilihanku3 = "Rocky IV"; 
			pilihanku4 = "Vertical Limit"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the last two identical and each ending in two
		// spaces except the last.
		case 43:
			pertanyaanku = "For the music is your special friend  \n Dance on fire as it intends  \n Music is your only friend  \n Until the end  \n Until the end";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Doors"; 
			pilihanku2 = "Bat Boy"; 
			pilihanku3 = "Dillo Con Parole Mie"; 
			pilihanku4 = "Unleashed"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces. The first option
		// contains a digit.
		case 44:
			pertanyaanku = "You better lose yourself in the music, the moment  \n You own it, you better never let it go  \n You only get one shot, do not miss your chance to blow  \n This opportunity comes once in a lifetime yo";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "8 Mile"; 
			pilihanku2 = "Freaky Friday"; 
			pilihanku3 = "Everwood"; 
			pilihanku4 = "Beethoven"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option here is also the fourth option of case 12.
		case 45:
			pertanyaanku = "I've been so alone now \n For a long long, long time \n I don't wanna hang out now \n With the folks that just stopped by";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Vanilla Sky"; 
			pilihanku2 = "Urban Legend"; 
			pilihanku3 = "Kiss Of The Dragon"; 
			pilihanku4 = "Notting Hill"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; runs of full stops in the text are kept as written.
		case 46:
			pertanyaanku = "Said I wanna fly like an eagle... to the sea \n Fly like an eagle let my spirit carry me, I wanna... \n fly..... \n Fly right into the future....";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Space Jam"; 
			pilihanku2 = "Bat Boy"; 
			pilihanku3 = "Jackie Brown"; 
			pilihanku4 = "Not Another Teen Movie"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first two lines are identical.
		case 47:
			pertanyaanku = "Video killed the radio star. \n Video killed the radio star. \n In my mind and in my car, we can't rewind we've gone to far \n Oh-a-aho oh";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Wedding Singer"; 
			pilihanku2 = "Everything Is Illuminated"; 
			pilihanku3 = "Veronica Mars"; 
			pilihanku4 = "Lilo And Stitch"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the last ending in a question mark.
		case 48:
			pertanyaanku = "Don't bother saying you're sorry \n Why don't you come in \n Smoke all my cigarettes again \n Every time I get no further \n How long has it been?";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Great Expectations"; 
			pilihanku2 = "The Flamingo Kid"; 
			pilihanku3 = "Goodfellas"; 
			pilihanku4 = "Citizens Band"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines. The first option here is the same string as the
		// second option of case 119.
		case 49:
			pertanyaanku = "Yet in the middle of stormy weather \n We won't stumble and we won't fall \n I know a place that all of us shelter";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Batman and Robin"; 
			pilihanku2 = "Cadillac Records"; 
			pilihanku3 = "One Hour Photo"; 
			pilihanku4 = "Deck The Halls"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first and third lines end with two spaces. The second option is
		// the same string as the first option of case 96.
		case 50:
			pertanyaanku = "I know why you wanna hate me  \n Cuz hate is all the world has even seen lately  \n And now you wanna hate me  \n Cuz hate is all the world has even seen lately";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Mission: Impossible 2"; 
			pilihanku2 = "Beowulf"; 
			pilihanku3 = "Men In Black"; 
			pilihanku4 = "Three Steps Over Heaven"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The second option here is the same string as the
		// first option of case 42.
		case 51:
			pertanyaanku = "Mister Aladdin, sir \n What will your pleasure be? \n Let me take your order \n Jot it down \n You ain't never had a friend like me \n No no no";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Aladdin"; 
			pilihanku2 = "Tarzan"; 
			pilihanku3 = "Harry Potter And The Sorcerer's Stone"; 
			pilihanku4 = "Bambi"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The second option is the same string as the first
		// option of case 73.
		case 52:
			pertanyaanku = "I am the passenger \n I stay under glass \n I look through my window so bright \n I see the stars come out tonight \n I see the bright and hollow sky";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Trainspotting 2"; 
			pilihanku2 = "Valentine's Day"; 
			pilihanku3 = "42nd Street"; 
			pilihanku4 = "Everyone's Hero"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, each but the last ending in two spaces. The first
		// option is the same string as the second option of case 139.
		case 53:
			pertanyaanku = "Smile, without a reason why  \n Love, as if you were a child,  \n Smile, no matter what they tell you  \n Don't listen to a word they say  \n Cause life is beautiful that way";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Life Is Beautiful"; 
			pilihanku2 = "Network"; 
			pilihanku3 = "Poltergeist"; 
			pilihanku4 = "The Return of Martin Guerre"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option here does not match its third option in any way,
		// and the copy still takes option one.
		case 54:
			pertanyaanku = "I'd like to be free of it now \n I don't want it no more \n I'd like to be free of it now \n You know I don't want it no more";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Desperado"; 
			pilihanku2 = "Jekyll and Hyde"; 
			pilihanku3 = "13th Warrior"; 
			pilihanku4 = "Definitely Maybe"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first option is also the second option of
		// case 160.
		case 55:
			pertanyaanku = "You're everywhere I go \n And everybody knows \n To love you is to be part of you \n I pay for you with tears \n And swallow all my pride";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Austin Powers: The Spy Who Shagged Me"; 
			pilihanku2 = "Dragonheart"; 
			pilihanku3 = "Mars Attacks!"; 
			pilihanku4 = "Good Will Hunting"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; a word in parentheses inside the second line stays on that line.
		case 56:
			pertanyaanku = "I see you got low, \n And you got plenty more to show, (go) \n Shake it like a pom pom, \n Like a pom pom..";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Step Up 2: The Streets"; 
			pilihanku2 = "Family Stone"; 
			pilihanku3 = "Poltergeist"; 
			pilihanku4 = "Good Night, And Good Luck"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; a semicolon in the second line does not break it, only \n does.
		case 57:
			pertanyaanku = "They're writing songs of love, \n But not for me; The lucky star's above, \n But not for me. \n With love to lead the way";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "When Harry Met Sally"; 
			pilihanku2 = "Prince of the City"; 
			pilihanku3 = "Reversal of Fortune"; 
			pilihanku4 = "She's Gotta Have It"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, with a repeated phrase in the first and third lines.
		case 58:
			pertanyaanku = "Take a little trip, take a little trip \n Take a little trip and see \n Take a little trip, take a little trip \n Take a little trip with me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "A Knight's Tale"; 
			pilihanku2 = "The Usual Suspects"; 
			pilihanku3 = "Welcome to the Dollhouse"; 
			pilihanku4 = "You Can Count on Me"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is made only of digits and is still a string.
		case 59:
			pertanyaanku = "'Cause you could be mine \n But you're way out of line \n With your bitch slap rappin' \n And your cocaine tongue";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Terminator 2"; 
			pilihanku2 = "4400"; 
			pilihanku3 = "Finding Nemo"; 
			pilihanku4 = "The Straight Story"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option is the same title as the third option of case 71,
		// with different capitalisation.
		case 60:
			pertanyaanku = "If you believed they put a man on the moon \n Man on the moon \n If you believe there's nothing up his sleeve \n Then nothing is cool";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Man on the Moon"; 
			pilihanku2 = "Devil's Rejects"; 
			pilihanku3 = "High School Musical"; 
			pilihanku4 = "Kinky Boots"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three short lines.
		case 61:
			pertanyaanku = "Brothers and sisters \n Pump up the volume \n Pump that bass";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Pump Up The Volume"; 
			pilihanku2 = "The Good, the Bad, and the Ugly"; 
			pilihanku3 = "The Gleaners and I"; 
			pilihanku4 = "The Full Monty"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the last ending in three full stops. The fourth
		// option is also used in cases 67 and 81.
		case 62:
			pertanyaanku = "Forever, and ever, you'll stay in my heart, and I'll love you \n Forever, and ever, we never will part, oh I love you \n Together, forever, that's how it should be \n Living without you \n Would only mean heartbreak for me...";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "My Best Friend's Wedding"; 
			pilihanku2 = "King Kong"; 
			pilihanku3 = "Memoirs Of A Geisha"; 
			pilihanku4 = "Forever Plaid"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the text repeats one phrase on every line.
		case 63:
			pertanyaanku = "Until we dance into the fire, that fatal kiss is all we need \n Dance into the fire, to fatal sounds of broken dreams \n Dance into the fire, that fatal kiss is all we need \n Dance into the fire";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "A View to a Kill"; 
			pilihanku2 = "About Schmidt"; 
			pilihanku3 = "The Battle of Algiers"; 
			pilihanku4 = "Charley Varrick"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is a title that also appears in case 357.
		case 64:
			pertanyaanku = "Got to get you out of my mind \n But I can't escape from the feeling \n As I try to leave the memory behind \n Without you what's left to believe in?";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Saint"; 
			pilihanku2 = "Groundhog Day"; 
			pilihanku3 = "Junior Bonner"; 
			pilihanku4 = "Little Big Man"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces. The first option is the
		// longest option string in this part of the table.
		case 65:
			pertanyaanku = "Black wings against a pale morning  \n There is no more light, not in this sun  \n Call the retreat  \n There will be no warning";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Lord of the Rings: The Return of the King"; 
			pilihanku2 = "Anywhere But Here"; 
			pilihanku3 = "Poltergeist"; 
			pilihanku4 = "Quiet American"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is the same string as the fourth option of case
		// 52.
		case 66:
			pertanyaanku = "And you don't ever understand \n It's right here in our hands \n An outline of our lives \n It's over now";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Faculty"; 
			pilihanku2 = "Biker Boyz"; 
			pilihanku3 = "Disturbing Behavior"; 
			pilihanku4 = "Everyone's Hero"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is the same string as the fourth option of case
		// 62 and the second option of case 81.
		case 67:
			pertanyaanku = "Let freedom ring, let the white dove sing \n Let the whole world know that today \n Is a day of reckoning. \n Let the weak be strong, let the right be wrong";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Independence Day"; 
			pilihanku2 = "Forever Plaid"; 
			pilihanku3 = "She Loves Me"; 
			pilihanku4 = "First Daughter"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is the same string as the fourth option of case
		// 71.
		case 68:
			pertanyaanku = "How to fight loneliness \n Smile all the time \n Shine your teeth to meaningless \n And sharpen them with lies";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Girl Interrupted"; 
			pilihanku2 = "Down With Love"; 
			pilihanku3 = "Go Figure"; 
			pilihanku4 = "Urban Legend"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option is also the third option of case 354.
		case 69:
			pertanyaanku = "I can't stand to fly \n I'm not that naive \n I'm just out to find \n The better part of me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Superman"; 
			pilihanku2 = "Nine 1/2 Weeks"; 
			pilihanku3 = "Kinky Boots"; 
			pilihanku4 = "Eurotrip"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is also the fourth option of case 35 and the
		// third option of case 155.
		case 70:
			pertanyaanku = "You'll never know how I watched you \n From the shadows as a child \n You'll never know how it feels to be the one \n Who's left behind";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Goldeneye"; 
			pilihanku2 = "End Of The Spear"; 
			pilihanku3 = "Five Guys Named Moe"; 
			pilihanku4 = "American History X"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. Curly apostrophes in the text are kept as those
		// characters, not plain quotes.
		case 71:
			pertanyaanku = "Won’t let you fall \n Fall out of love \n ‘Cause together we’ll be holding on  \n ‘Cause all we have is us \n Won’t let you go \n Go away again";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Poseidon"; 
			pilihanku2 = "Robin Hood: Prince Of Theives"; 
			pilihanku3 = "Man On The Moon"; 
			pilihanku4 = "Down With Love"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, two identical pairs.
		case 72:
			pertanyaanku = "I guess, die another day \n I guess I'll die another day \n I guess, die another day \n I guess I'll die another day";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Die Another Day"; 
			pilihanku2 = "Timeline"; 
			pilihanku3 = "Mean Creek"; 
			pilihanku4 = "Dancer In The Dark"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The first option is the same string as the second
		// option of case 52.
		case 73:
			pertanyaanku = "Today was a fairytale \n I wore a dress \n You wore a dark grey t-shirt \n You told me I was pretty when I looked like a mess \n Today was a fairytale \n Time slows down whenever you're around";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Valentine's Day"; 
			pilihanku2 = "Kiss Kiss Bang Bang"; 
			pilihanku3 = "Hearts In Atlantis"; 
			pilihanku4 = "Devil's Rejects"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option includes an ampersand-free conjunction and is
		// stored unchanged.
		case 74:
			pertanyaanku = "It's the light that just keeps shining day after day \n And other loves have come and gone \n And I'll be here with open arms to take you in \n I wish that I could see you again";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Flashdance"; 
			pilihanku2 = "E.T."; 
			pilihanku3 = "Daddy Day Care"; 
			pilihanku4 = "Mack and Mabel"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first option is also the first option of case
		// 325, so two ids at different levels copy the same string into benarPilihan.
		case 75:
			pertanyaanku = "Omigod \n omigod, you guys \n Looks like Elle's gonna win the prize \n If there ever was a perfect couple, this one qualifies \n omigod, you guys";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Legally Blonde"; 
			pilihanku2 = "Varsity Blues"; 
			pilihanku3 = "Godspell"; 
			pilihanku4 = "Herbie: Fully Loaded"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the text contains runs of three full stops kept as written.
		case 76:
			pertanyaanku = "The world is not enough \n But it is such a perfect place to start...my love \n And if you're strong enough \n Together we can take the world apart...my love";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The World Is Not Enough"; 
			pilihanku2 = "Upside Of Anger"; 
			pilihanku3 = "An American In Paris"; 
			pilihanku4 = "Good Night, And Good Luck"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, each a short question or statement.
		case 77:
			pertanyaanku = "Can this be real? \n Can this be true? \n Am I the person I was this morning? \n And are you the same you? \n It's all so strange. \n How can it be?";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "One Fine Day";
			pilihanku2 = "Sideways"; 
			pilihanku3 = "Dirty Dancing - Havana Nights"; 
			pilihanku4 = "City Of Angels"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines with curly apostrophes kept as written.
		case 78:
			pertanyaanku = "Anything you say to me \n And everything you do \n You can’t deny the truth \n Cos I’m the living proof \n So many don’t survive";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Help!"; 
			pilihanku2 = "Mickey Blue Eyes"; 
			pilihanku3 = "Definitely Maybe"; 
			pilihanku4 = "Bedknobs and Broomsticks"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is the same string as the second option of case
		// 8.
		case 79:
			pertanyaanku = "I saw her sitting in the rain \n Raindrops falling on her \n She didn't seem to care \n She sat there and smiled at me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "A Few Best Men"; 
			pilihanku2 = "Tru Calling"; 
			pilihanku3 = "Showboat"; 
			pilihanku4 = "Flags of Our Fathers"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines, each ending in a comma except the last.
		case 80:
			pertanyaanku = "I said my friend how do you do, \n And what you're saying isn't true, \n The next thing you'll say the earth is blue";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "A Good Year"; 
			pilihanku2 = "Sleeper Cell"; 
			pilihanku3 = "Grinch"; 
			pilihanku4 = "Sweeney Todd"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The second option is also used in cases 62 and
		// 67.
		case 81:
			pertanyaanku = "I'm in love with your love \n And I'm comin' to get it \n You know I can turn you down \n Like that jump in it \n You know I can't feel the doubt";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Abduction"; 
			pilihanku2 = "Forever Plaid"; 
			pilihanku3 = "Road To Perdition"; 
			pilihanku4 = "Grease 2"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, three of them identical.
		case 82:
			pertanyaanku = "Old habits die hard \n Old soldiers just fade away \n Old habits die hard \n Harder than November rain \n Old habits die hard";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Alfie"; 
			pilihanku2 = "Unfaithful"; 
			pilihanku3 = "Pixel Perfect"; 
			pilihanku4 = "Kill Bill Volume 1"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The fourth option is the same string as the third
		// option of case 291.
		case 83:
			pertanyaanku = "Freedom is a basic right \n You can't take what's mine \n I don't let nobody hold me down \n I gotta fight \n Gotta keep my dignity";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Ali"; 
			pilihanku2 = "I Am Sam"; 
			pilihanku3 = "Charlotte's Web"; 
			pilihanku4 = "Fiddler on the Roof"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; accented letters, backticks and an asterisk in the text are stored
		// as ordinary characters.
		case 84:
			pertanyaanku = "Aloha kahi one o pua rose \n I ka ho`opê `ia e ka hunakai \n `Akahi ho`i au a `ike i ka nani \n Hanohano Han*lei i ka ua nu";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Aloha"; 
			pilihanku2 = "They"; 
			pilihanku3 = "Martin Guerre"; 
			pilihanku4 = "Good Night, And Good Luck"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is also the first option of case 136.
		case 85:
			pertanyaanku = "And even when I'm tired \n Gold is the only word \n And the night is takin' over \n And the moonlight gets exposure";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Amazing Spider Man 2"; 
			pilihanku2 = "Fantastic Four"; 
			pilihanku3 = "Daddy Day Care"; 
			pilihanku4 = "Open Range"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the third and fifth identical. The second option
		// is the same string as the first option of case 120.
		case 86:
			pertanyaanku = "Ah, love is old, love is new \n Love is all, love is you \n Because the sky is blue \n it makes me cry \n Because the sky is blue";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "American Beauty"; 
			pilihanku2 = "Dangerous Minds"; 
			pilihanku3 = "No Reservations"; 
			pilihanku4 = "Taboo"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The third option differs only in capitalisation
		// from the first option of case 36.
		case 87:
			pertanyaanku = "And don't keep me hangin on the line, baby \n Tell me if you want me \n And if you don't just let me know \n Just answer one question \n Don't keep me here guessing \n Tell me now";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "American Gangster"; 
			pilihanku2 = "New York, New York"; 
			pilihanku3 = "Kingdom Of Heaven"; 
			pilihanku4 = "Everwood"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is the same string as the first option of case
		// 150.
		case 88:
			pertanyaanku = "So goodbye yellow brick road \n Where the dogs of society howl \n You can't plant me in your penthouse \n I'm going back to my plough";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "American Hustle"; 
			pilihanku2 = "Robin Hood: Men In Tights"; 
			pilihanku3 = "Finian's Rainbow"; 
			pilihanku4 = "Grindhouse: Planet Terror"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, with dashes and exclamation marks kept inside the
		// lines.
		case 89:
			pertanyaanku = "You always wanna talk it through - I don't care! \n I always have to comfort you when I'm there \n But that's what I need you to do - stroke my hair! \n 'Cause I've forgotten all of young love's joy, \n Feel like a lady, and you my lady boy";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Amy"; 
			pilihanku2 = "Ginger Snaps Back: The Beginning"; 
			pilihanku3 = "Robots"; 
			pilihanku4 = "Saw"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, with runs of two full stops kept as written.
		case 90:
			pertanyaanku = "Angel eyes..see the glory. \n Angel eyes..know the story. \n They see the hearts that break. \n They see the love you make. \n The story never ends. \n Every heart thats been broken";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Angel Eyes"; 
			pilihanku2 = "Petulia"; 
			pilihanku3 = "Rain Man"; 
			pilihanku4 = "Serpico"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; one escape gives two lines, the first ending in two spaces. The fourth option
		// is the same string as the first option of case 75.
		case 91:
			pertanyaanku = "Have mercy mercy mercy, mercy mercy come on.  \n Shy guy Shy guy Shy guy";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Bad Boys"; 
			pilihanku2 = "Friday After Next"; 
			pilihanku3 = "Unfaithful"; 
			pilihanku4 = "Legally Blonde"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is also the second option of case 70.
		case 92:
			pertanyaanku = "Teacher, teacher, teach me love \n I can't learn it fast enough \n Teacher, teacher, teach me more \n I've got to learn to love for sure";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Bad Teacher"; 
			pilihanku2 = "The Barkleys Of Broadway"; 
			pilihanku3 = "Original Sin"; 
			pilihanku4 = "End Of The Spear"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, and the string ends with a trailing space after the last word.
		case 93:
			pertanyaanku = "fame.. makes a man take things over  \n fame.. let's him loose.. hard to swallow  \n fame.. puts you there where things are hollow  \n fame ";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Banger Sisters"; 
			pilihanku2 = "Catch and Release"; 
			pilihanku3 = "Heartbreakers"; 
			pilihanku4 = "Phenomenon"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option also appears in cases 235 and 334.
		case 94:
			pertanyaanku = "That's how strong my love is, oh \n That's how strong my love is, \n That's how strong my love is, baby, baby, \n That's how strong my love is";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Beautiful Girls"; 
			pilihanku2 = "Veronica Mars"; 
			pilihanku3 = "Face/Off"; 
			pilihanku4 = "Alexander"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option differs only in capitalisation from the fourth
		// option of case 144.
		case 95:
			pertanyaanku = "And God, tell us the reason \n Youth is wasted on the young \n It's hunting season \n And the lambs are on the run";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Begin Again"; 
			pilihanku2 = "Jacques Brel is Alive and Well and Living in Paris"; 
			pilihanku3 = "Lady In The Water"; 
			pilihanku4 = "Requiem For A Dream"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third option is the same title as the first option of case 13,
		// differing in capitalisation.
		case 96:
			pertanyaanku = "Lips, ripe as the berries in June \n Red the rose, red the rose \n Skin, pale as the light of the moon \n Gently as she goes";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Beowulf"; 
			pilihanku2 = "Chicken Little"; 
			pilihanku3 = "Eternal Sunshine Of The Spotless Mind"; 
			pilihanku4 = "A Walk To Remember"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is the same string as the second option of case
		// 71.
		case 97:
			pertanyaanku = "To Russia I flew but there and then, \n I suddenly knew you'd care again. \n My running around is through, \n I fly to you from Russia with love";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bond From Russia With Love"; 
			pilihanku2 = "Robin Hood: Prince Of Theives"; 
			pilihanku3 = "Teenage Mutant Ninja Turtles"; 
			pilihanku4 = "Lucy Y El Sexo"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, several ending in a full stop.
		case 98:
			pertanyaanku = "Goldfinger. \n He's the man, the man with the midas touch. \n A spider's touch. \n Such a cold finger. \n Beckons you to enter his web of sin \n But don't go in";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bond Goldfinger"; 
			pilihanku2 = "Failure To Launch"; 
			pilihanku3 = "Time For Dancing"; 
			pilihanku4 = "Roving Mars"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines.
		case 99:
			pertanyaanku = "We have all the love in the world \n If that's all we have you will find \n We need nothing more";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bond On Her Majesty's Secret Service"; 
			pilihanku2 = "Fontane Effi Briest"; 
			pilihanku3 = "Empire of the Sun"; 
			pilihanku4 = "Dodsworth"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The third option is one string made of two titles
		// with no separator.
		case 100:
			pertanyaanku = "I don't need love, \n For what good will love do me? \n Diamonds never lie to me, \n For when love's gone, \n They'll luster on";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bond Diamonds Are Forever"; 
			pilihanku2 = "Over The Hedge"; 
			pilihanku3 = "The DresserA Foreign Affair"; 
			pilihanku4 = "High and Low"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The fourth option is the same string as the third
		// option of case 27.
		case 101:
			pertanyaanku = "Comes the morning and the headlights fade away \n Hundred thousand people...I'm the one they blame \n I've been waiting long for one of us to say \n Save the darkness, let it never fade away \n In the living daylights";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bon The Living Daylights"; 
			pilihanku2 = "Knife in the Water"; 
			pilihanku3 = "Diary Of A Mad Black Woman"; 
			pilihanku4 = "Open Range"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The fourth option is the same string as the first
		// option of cases 179 and 190.
		case 102:
			pertanyaanku = "Darling you won \n It's no fun \n Martinis, girls, and guns \n It's murder on our love affair \n You bet your life \n Every night";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bond Tomorrow Never Dies"; 
			pilihanku2 = "Dances With Wolves"; 
			pilihanku3 = "Charmed II"; 
			pilihanku4 = "Notting Hill"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is the same string as the first option of case
		// 104, the next id.
		case 103:
			pertanyaanku = "If you take a life, do you know what you'll give \n Odds are, you won't like what it is \n When the storm arrives, would you be seen with me \n By the merciless eyes I've deceived";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "James Bond Casino Royale"; 
			pilihanku2 = "Feeling Minnesota"; 
			pilihanku3 = "Up In The Air"; 
			pilihanku4 = "Black Mass"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The second option is the same string as the first
		// option of case 126.
		case 104:
			pertanyaanku = "I have not come, yeah, to testify \n About our bad, bad misfortune \n And I ain't here a wonderin' why \n But I'll live on and I'll be strong \n 'Cause it just ain't my cross to bear";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Black Mass"; 
			pilihanku2 = "Deep Blue Sea"; 
			pilihanku3 = "Just Like Heaven"; 
			pilihanku4 = "Shaft"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; six escapes give seven lines, the most so far in the table.
		case 105:
			pertanyaanku = "Sunday is gloomy \n My hours are slumberless \n Dearest the shadows \n I live with are numberless \n Little white flowers \n Will never awaken you \n Not where the black coach";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Blair Witch Project"; 
			pilihanku2 = "Total Recall"; 
			pilihanku3 = "The War Game"; 
			pilihanku4 = "Yellow Submarine"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines in two repeated pairs.
		case 106:
			pertanyaanku = "Everybody wants Heaven but nobody wants dead \n Everybody wants Diamonds without the Bloodshed \n Everybody wants Heaven but nobody wants dead \n Everybody wants Diamonds without the Bloodshed \n They wanna Shine on 'em";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Blood Diamond"; 
			pilihanku2 = "Hardball"; 
			pilihanku3 = "Kiss Of The Dragon"; 
			pilihanku4 = "Interview With The Vampire"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The third option is the same title as the first
		// option of case 13 with different capitalisation.
		case 107:
			pertanyaanku = "Cos all of the stars \n Are fading away \n Just try not to worry \n You'll see them some day \n Take what you need";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Butterfly Effect"; 
			pilihanku2 = "Across The Universe"; 
			pilihanku3 = "Eternal Sunshine Of The Spotless Mind"; 
			pilihanku4 = "Quills"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines.
		case 108:
			pertanyaanku = "'Cause your love's the killin' kind \n Your love's the killin' kind \n Oh, yeah";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Bridget Jones's Diary"; 
			pilihanku2 = "You, Me and Dupree"; 
			pilihanku3 = "Eragon"; 
			pilihanku4 = "Hannah Montana 2: Best Of Both Worlds"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option also appears in cases 133 and 136.
		case 109:
			pertanyaanku = "What if God was one of us \n Just a slob like one of us \n Just a stranger on the bus \n Trying to make his way home";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Bruce Almighty"; 
			pilihanku2 = "Pulp Fiction"; 
			pilihanku3 = "Nothing But the Best"; 
			pilihanku4 = "Payday"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, each ending in a question mark.
		case 110:
			pertanyaanku = "Who's strong and brave here to save the American Way? \n Who's vows to fight like a man for what's right, night and day? \n Who will campaign door to door for America? \n Carry the flag shore to shore for America? \n From Hoboken to Spokane?";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Captain America"; 
			pilihanku2 = "De-Lovely"; 
			pilihanku3 = "Everwood"; 
			pilihanku4 = "Hackers 3"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option is also the third option of case 170.
		case 111:
			pertanyaanku = "Come fly with me, let's float down to Peru \n In llama land there's a one-man band \n And he'll toot his flute for you \n Come fly with me, let's take off in the blue";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Catch Me If You Can"; 
			pilihanku2 = "Slumdog Millionaire"; 
			pilihanku3 = "Babes In Arms"; 
			pilihanku4 = "That's So Raven Too"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, and the string ends with a trailing space.
		case 112:
			pertanyaanku = "Tommy used to work on the docks  \n Union's been on strike  \n He's down on his luck...it's tough, so tough  \n Gina works the diner all day  \n Working for her man, she brings home her pay  \n For love - for love ";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Charlie's Angels"; 
			pilihanku2 = "Jesus Christ Superstar"; 
			pilihanku3 = "Mother"; 
			pilihanku4 = "In Cold Blood"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The second option is the same string as the third
		// option of case 51.
		case 113:
			pertanyaanku = "Oh oh it's magic \n When i'm with you \n Oh oh it's magic \n You know it's true \n Got a hold on you";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Click"; 
			pilihanku2 = "Harry Potter And The Sorcerer's Stone"; 
			pilihanku3 = "Finding Neverland"; 
			pilihanku4 = "Nightmare Before Christmas"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; two escapes give three lines, the first two ending in two spaces.
		case 114:
			pertanyaanku = "To be wild again, no one's child again  \n Yeah I wanna see those eyes in the mirror full of fire again  \n Oh to be wild again";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Coctail"; 
			pilihanku2 = "Feeling Minnesota"; 
			pilihanku3 = "Kingdom Of Heaven"; 
			pilihanku4 = "Riding In Cars With Boys"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; six escapes give seven lines, including two one-word lines.
		case 115:
			pertanyaanku = "Ready steady go! \n Lyrical stylin' my flow yo \n Yo \n Ready \n Ready \n Lyrical stylin' my flow yo \n Ready steady go!";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Collateral"; 
			pilihanku2 = "Aladdin"; 
			pilihanku3 = "Godsend"; 
			pilihanku4 = "Daddy's Little Girls"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; six escapes give seven lines. The third option differs only in capitalisation
		// from the first option of case 36.
		case 116:
			pertanyaanku = "Hangs over my head \n I search for peace \n In the midst of it all \n What we had \n In those old photographs \n So far gone \n I gotta move on";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Concussion"; 
			pilihanku2 = "42nd Street"; 
			pilihanku3 = "Kingdom Of Heaven"; 
			pilihanku4 = "Land Of The Dead"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; ellipsis characters and a stray word inside the third line are
		// stored as written.
		case 117:
			pertanyaanku = "Leaning over you here, cold and catatonic \n I catch a brief reflection of what you could and might have been \n It's your right and your ability. stlyrics \n To become…my perfect enemy…";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Constantine"; 
			pilihanku2 = "The Phantom Of The Opera"; 
			pilihanku3 = "Quo Vadis, Baby?"; 
			pilihanku4 = "The King And I"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The second option is the same string as the fourth
		// option of case 34.
		case 118:
			pertanyaanku = "There's something in your heart \n and it's in your eyes \n It's the fire, inside you \n Let it burn \n You don't say good luck \n You say don't give up";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Creed"; 
			pilihanku2 = "Underworld Evolution"; 
			pilihanku3 = "The Manchurian Candidate"; 
			pilihanku4 = "In the Good Old Summertime"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; six escapes give seven lines. The second option is the same string as the first
		// option of case 49.
		case 119:
			pertanyaanku = "It wasn't me \n That started that crazy Asian war \n But I was proud to go \n And do my patriotic chore \n And yes, it's true that \n I'm not the man I used to be \n Oh, Ruby I still need some company";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dallas Buyers Club"; 
			pilihanku2 = "Batman and Robin"; 
			pilihanku3 = "Titanic"; 
			pilihanku4 = "The Godfather: Part II"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, the longest text so far by characters.
		case 120:
			pertanyaanku = "As I walk through the valley of the shadow of death \n I take a look at my life and realize there's not much left \n coz I've been blastin and laughin so long, that \n even my mama thinks that my mind is gone \n but I ain't never crossed a man that didn't deserve it \n me be treated like a punk you know that's unheard of";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dangerous Minds"; 
			pilihanku2 = "The Great Beauty"; 
			pilihanku3 = "Crimes and Misdemeanors"; 
			pilihanku4 = "Close Encounters of the Third Kind"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, the third and sixth identical.
		case 121:
			pertanyaanku = "I won't back down \n I will not fail \n I've come to bring you down \n I live again \n Things you did \n I've come to bring you down";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Daredevil"; 
			pilihanku2 = "Spirited Away"; 
			pilihanku3 = "Scarface"; 
			pilihanku4 = "LA Confidential"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the text repeats words without apostrophes, kept as written.
		case 122:
			pertanyaanku = "Goodbye Betsy im goin' away \n I'm sick of you and there aint no way \n Dont want to know, dont want to see \n Dont you ever bother me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dark Shadows"; 
			pilihanku2 = "Love Actually"; 
			pilihanku3 = "Sophie's Choice"; 
			pilihanku4 = "The Hustler"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first two lines end with two spaces. The first option is the
		// same string as the second option of case 110.
		case 123:
			pertanyaanku = "So please be sweet, my chickadee  \n And when I kiss ya, just say to me  \n It's delightful, it's delicious, it's delectable, it's delirious,  \n It's dilemma, it's de limit, it's deluxe, it's de-lovely";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "De-Lovely"; 
			pilihanku2 = "Shutter Island"; 
			pilihanku3 = "Jurassic Park"; 
			pilihanku4 = "Rocky"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, and the string ends with a trailing space.
		case 124:
			pertanyaanku = "Their blood and tears rushed over me  \n All I could feel was the drug and the shotgun  \n And my fear up inside of me \n Like a dead man talkin' \n 'neath the summer sky my eyes went black Sister,  \n I won't ask for forgiveness ";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dead Man Walking"; 
			pilihanku2 = "Tootsie"; 
			pilihanku3 = "Cinema Paradiso"; 
			pilihanku4 = "Boogie Nights"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is the same string as the second option of case
		// 166.
		case 125:
			pertanyaanku = "Oh I wanna have a good time \n Why is this town so dead tonight \n I'm over all the drama \n Let's go have some fun";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Deadpool"; 
			pilihanku2 = "Twelve Monkeys"; 
			pilihanku3 = "Life of Brian"; 
			pilihanku4 = "The Sixth Sense"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; seven escapes give eight lines, the most in the first 130 cases.
		case 126:
			pertanyaanku = "Manmade terror \n Hungry jaws of death \n Y'all don't cross my depths \n I'll pause your breaths \n I cause you to sink down forty thousand leagues \n Bleeding to death with no arms and short sleeves \n My world's deep blue \n Killers gotta eat too";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Deep Blue Sea"; 
			pilihanku2 = "Into the Wild"; 
			pilihanku3 = "Kill Bill: Vil. 1"; 
			pilihanku4 = "Raging Bull"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option is also the fourth option of case 22.
		case 127:
			pertanyaanku = "I wrest the waters, fight Neptune's waters \n Sail through the sorrows of life's marauders \n Unrepenting, often empty \n Sail on, sail on sailor";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Departed"; 
			pilihanku2 = "Die Hard"; 
			pilihanku3 = "Batman Begins"; 
			pilihanku4 = "Casino"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the last two identical.
		case 128:
			pertanyaanku = "I see you averting your glances  \n I see you cheering on the war  \n I see you ignoring your children  \n And I love you still  \n And I love you still";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dogma"; 
			pilihanku2 = "Annie Hall"; 
			pilihanku3 = "The Red Shoes"; 
			pilihanku4 = "Dog Day Afternoon"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The fourth option names the same title as case 76
		// with a prefix, so the strings differ.
		case 129:
			pertanyaanku = "Wind your body, wriggle your belly \n Dip and go down in a new style-ee \n Wind and go up, wind and go down \n Bobble and a rock to the new style around \n Are you fe line it up \n Are you fe wind it up";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Dumb And Dumber To"; 
			pilihanku2 = "Wild Strawberries"; 
			pilihanku3 = "Toy Story 3"; 
			pilihanku4 = "James Bond: The world is not enough"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the text begins with a colon character, which is shown as the first
		// character.
		case 130:
			pertanyaanku = ":You keep saying you got something for me  \n Well officer I don't mind to say you do  \n Now your looking right where I thought you'd be looking  \n Legs come handy when laws in front of you";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Dukes of Hazzard"; 
			pilihanku2 = "Das Boot"; 
			pilihanku3 = "Alien"; 
			pilihanku4 = "Memento"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the first a single word.
		case 131:
			pertanyaanku = "Say \n Hold on cause I'm coming \n Hold on cause I'm coming \n Hold on, cause I'm coming \n Hold on, I'm coming";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Due Date"; 
			pilihanku2 = "Gladiator"; 
			pilihanku3 = "The Prestige"; 
			pilihanku4 = "Interstellar"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, the last two identical.
		case 132:
			pertanyaanku = "If you're seein' things runnin' through your head \n Who can you call? \n An invisible man sleepin' in your bed \n Oh who ya gonna call? \n I ain't afraid o' no ghost \n I ain't afraid o' no ghost";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Ex Machina"; 
			pilihanku2 = "City Lights"; 
			pilihanku3 = "Forrest Gump"; 
			pilihanku4 = "City of God"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is also used in cases 109 and 136.
		case 133:
			pertanyaanku = "A funeral but nobody's died \n Dressed in black, feel black inside \n 'Cause in the morning you'll be gone \n Like a stranger that I've ever known";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Escape From L.A."; 
			pilihanku2 = "Pulp Fiction"; 
			pilihanku3 = "Goodfellas"; 
			pilihanku4 = "Saving Private Ryan"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, two of them the same single word.
		case 134:
			pertanyaanku = "She's the kind of girl, \n She can't believe me when I say \n She's already there \n Sixteen \n And already there, \n Sixteen";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Equalizer"; 
			pilihanku2 = "Spirited Away"; 
			pilihanku3 = "Rear Window"; 
			pilihanku4 = "Modern Times"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, the first two repeated as the last two.
		case 135:
			pertanyaanku = "I ain't happy, I'm feeling glad \n I got sunshine in a bag \n I'm useless but not for long \n The future is coming on \n I ain't happy, I'm feeling glad \n I got sunshine in a bag";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Family"; 
			pilihanku2 = "The Wizard of Oz"; 
			pilihanku3 = "The Shining"; 
			pilihanku4 = "Breaking the Waves"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The fourth option is the same string as the second
		// option of case 131.
		case 136:
			pertanyaanku = "I am just a stranger \n Might lead to just a little danger \n Come child I'm gonna take ya \n To a place inside of me thats aching \n Always take ya to the limit \n One fool hanging off a precipice";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fantastic Four"; 
			pilihanku2 = "On the Waterfront"; 
			pilihanku3 = "Pulp Fiction"; 
			pilihanku4 = "Gladiator"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; seven escapes give eight lines in four repeated pairs, with non-English words
		// stored unchanged.
		case 137:
			pertanyaanku = "BLANCO! \n Acercame tu pantalon \n BLANCO! \n Regalame tus Panties \n BLANCO! \n Acercame tu pantalon \n BLANCO! \n Regalame tus Panties";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fast And Furious"; 
			pilihanku2 = "Fargo"; 
			pilihanku3 = "Rosemary's Baby"; 
			pilihanku4 = "Raging Bull"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first option contains a digit.
		case 138:
			pertanyaanku = "I never feared death or dying \n I only fear never trying \n I am whatever I am, \n Only God can judge me, now \n One shot, everything rides on tonight";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fast And Furious 6"; 
			pilihanku2 = "The Night of the Hunter"; 
			pilihanku3 = "Chinatown"; 
			pilihanku4 = "The Apartment"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The first option differs from case 138's only in
		// its last character and capitalisation.
		case 139:
			pertanyaanku = "It's the only way we know to go \n Squad up, never roll alone \n And we gon' ride on forever \n We ride out together \n Pull up right in your zone";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fast and Furious 7"; 
			pilihanku2 = "Life Is Beautiful"; 
			pilihanku3 = "Apocalypse Now"; 
			pilihanku4 = "The Philadelphia Story"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines, two identical pairs.
		case 140:
			pertanyaanku = "Well well well standing on shakey ground \n Ever since you put me down \n Standing on shakey ground \n Ever since you put me down";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Feeling Minnesota"; 
			pilihanku2 = "Waiting for Guffman"; 
			pilihanku3 = "Citizen Kane"; 
			pilihanku4 = "Singin' in the Rain"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The second option contains an accented letter,
		// stored as that character.
		case 141:
			pertanyaanku = "You know I can't stand it \n You're runnin' around \n You know better daddy \n I can't stand it cause you put me down \n Oh oh";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fifty Shades Of Grey"; 
			pilihanku2 = "Léon: The Professional"; 
			pilihanku3 = "A Star Is Born"; 
			pilihanku4 = "Casablanca"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The first option is the same string as the third
		// option of case 25.
		case 142:
			pertanyaanku = "Well I don't lose my composure \n In a high speed chase \n Well my friends think I'm ugly \n I got a masculine face \n I got some dragstrip courage \n I can really drive a bed";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Fight Club"; 
			pilihanku2 = "An American in Paris"; 
			pilihanku3 = "Mean Streets"; 
			pilihanku4 = "The Empire Strikes Back"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, all but the last ending in two spaces.
		case 143:
			pertanyaanku = "Hearts gone astray  \n Keeping up when they go  \n I went away  \n Just when you needed me so  \n You won't regret  \n I'll come back begging you";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Forces Of Nature"; 
			pilihanku2 = "This Is England"; 
			pilihanku3 = "The Princess Bride"; 
			pilihanku4 = "The Royal Tenenbaums"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option also appears in case 1229 with different
		// capitalisation.
		case 144:
			pertanyaanku = "You know I love you, I always will \n My mind's made up by the way that I feel \n There's no beginning, there'll be no end \n 'Cause on my love you can depend";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Four Weddings and a Funeral"; 
			pilihanku2 = "Midnight Cowboy"; 
			pilihanku3 = "Nil by Mouth"; 
			pilihanku4 = "Requiem for a Dream"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, the third and sixth identical.
		case 145:
			pertanyaanku = "When you're wide awake \n Say it for goodness sake \n It's gonna be a great day \n While you're standing there \n Get up and grab a chair \n It's gonna be a great day";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Funny People"; 
			pilihanku2 = "Truly Madly Deeply"; 
			pilihanku3 = "Harold and Maude"; 
			pilihanku4 = "A Clockwork Orange"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; seven escapes give eight lines.
		case 146:
			pertanyaanku = "There will come a time \n They will pull you out \n It's too late to change your mind \n Off the record, i've been saying \n Cut the cord that's hanging you \n On the record, information \n Pretty soon they're selling you \n Are you with me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "From Paris With Love"; 
			pilihanku2 = "It's a Wonderful Life"; 
			pilihanku3 = "One Flew Over the Cuckoo's Nest"; 
			pilihanku4 = "Monster"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines with accented letters stored unchanged.
		case 147:
			pertanyaanku = "Como que te va te va \n Como que te viene viene \n Como con tu lindo abrazo \n Vágalme díos que este si es dolor \n Arrulladito me tienes";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Frida"; 
			pilihanku2 = "A Streetcar Named Desire"; 
			pilihanku3 = "The Thin Red Line"; 
			pilihanku4 = "The Third Man"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the last ending in three full stops.
		case 148:
			pertanyaanku = "I've been doin' some soul searching \n To find out where you're at \n I've been up and down the highway \n In all kinds of foreign lands \n Someone like you...";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "French Kiss"; 
			pilihanku2 = "Amour"; 
			pilihanku3 = "Tender Mercies"; 
			pilihanku4 = "Scenes from a Marriage"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option is also the second option of case 267.
		case 149:
			pertanyaanku = "Lips as sweet as candy \n Its taste is on my mind \n Girl, you got me thirsty \n For another cup o' wine";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Guardians of the Galaxy"; 
			pilihanku2 = "Blade Runner"; 
			pilihanku3 = "Tokyo Story"; 
			pilihanku4 = "Star Wars"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third option contains an accented letter and parentheses.
		case 150:
			pertanyaanku = "Fly the ocean in a silver plane \n See the jungle when it's wet with rain \n Just remember 'til you're home again \n You belong to me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Grindhouse: Planet Terror"; 
			pilihanku2 = "The Goonies"; 
			pilihanku3 = "Caché (Hidden)"; 
			pilihanku4 = "The Piano"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first three lines end with two spaces. The first option is also
		// the third option of case 362.
		case 151:
			pertanyaanku = "I want an angel with arms and not with wings  \n Someone that I can call my darling  \n If You can think of someone to fit that description  \n Lord could You help me one more time?";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Gravity"; 
			pilihanku2 = "The Deer Hunter"; 
			pilihanku3 = "The Martian"; 
			pilihanku4 = "The Grand Budapest Hotel"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the second and fifth nearly identical.
		case 152:
			pertanyaanku = "I'm invisible.  \n an eraser of love. an eraser of love.  \n why don't you call me I feel like flying in two.  \n I'm invisible.  \n an eraser of love. an eraser of love";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Hackers"; 
			pilihanku2 = "American Psycho"; 
			pilihanku3 = "Men in Black"; 
			pilihanku4 = "No Country for Old Men"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is the same string as the second option of case
		// 62.
		case 153:
			pertanyaanku = "I'm the trouble starter, punking instigator. \n I'm the fear addicted, danger illustrated. \n I'm a firestarter, twisted firestarter, \n you're the firestarter, twisted firestarter";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Hackers 2"; 
			pilihanku2 = "There Will Be Blood"; 
			pilihanku3 = "JFK"; 
			pilihanku4 = "King Kong"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; six escapes give seven short lines.
		case 154:
			pertanyaanku = "It's now or never, \n come hold me tight \n Kiss me my darling, \n be mine tonight \n Tomorrow will be too late, \n it's now or never \n My love won't wait";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Hangover"; 
			pilihanku2 = "The Silence of the Lambs"; 
			pilihanku3 = "The Color of Money"; 
			pilihanku4 = "This Is England"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines with curly apostrophes. The fourth option is the same string as the
		// fourth option of case 128.
		case 155:
			pertanyaanku = "When you question everything \n And you’re not sure where you’ve been \n You’re so far but you’re so near \n Henry Poole is Here";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Henry Poole Is Here"; 
			pilihanku2 = "In the Name of the Father"; 
			pilihanku3 = "American History X"; 
			pilihanku4 = "Dog Day Afternoon"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is the same string as the fourth option of case
		// 120.
		case 156:
			pertanyaanku = "I've laid this island sun a thousand times \n I'm on it but I'm going strange \n This island's chills and shell cover me \n With winded rock and skies I've yet to see";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Her"; 
			pilihanku2 = "Close Encounters of the Third Kind"; 
			pilihanku3 = "The Good, the Bad and the Ugly"; 
			pilihanku4 = "The Wolf of Wall Street"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines, each ending in a comma except the last.
		case 157:
			pertanyaanku = "Somewhere in my mem'ry, \n Christmas joys all around me, \n Living in my mem'ry, \n All of the music, \n All of the magic, \n All of the fam'ly home here with me";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Home Alone"; 
			pilihanku2 = "Natural Born Killers"; 
			pilihanku3 = "Out of Sight"; 
			pilihanku4 = "Interview with the Vampire: The Vampire Chronicles"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option names the same title as case 103's first option
		// without a prefix.
		case 158:
			pertanyaanku = "The cold wind is blowin' and the streets are getting dark \n I'm writing you a letter and I don't know where to start \n The bells will be ringing Saint John the Divine \n I get a little lonely every year around this time";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Home Alone 2"; 
			pilihanku2 = "The Bourne Identity"; 
			pilihanku3 = "Carlito's Way"; 
			pilihanku4 = "Casino Royale"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines written in lower case at line starts, kept as written.
		case 159:
			pertanyaanku = "Abraham took isaac's hand \n and led him to the lonesome hill \n while his daughter hid and watched \n she dared not breathe she was so still";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Hunger Games"; 
			pilihanku2 = "Gremlins"; 
			pilihanku3 = "Butch Cassidy and the Sundance Kid"; 
			pilihanku4 = "Ocean's Eleven"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the same text and the same first option appear in case 209, which
		// sets level "2" and different other options, so the two ids are separate items.
		case 160:
			pertanyaanku = "Shoot to thrill, play to kill \n Too many women with too many pills \n Shoot to thrill, play to kill \n I got my gun at the ready, gonna fire at will";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Iron Man 2"; 
			pilihanku2 = "Austin Powers: The Spy Who Shagged Me"; 
			pilihanku3 = "Batman Returns"; 
			pilihanku4 = "The Virgin Suicides"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; question marks inside the first and third lines do not break them.
		case 161:
			pertanyaanku = "Where will I run to? Where would I hide? \n If you ever leave me by my side \n Where will I run to? What would I do? \n I really am, I really can, I really do, I really have a love for you";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The In-Laws"; 
			pilihanku2 = "The Italian Job"; 
			pilihanku3 = "Get Carter"; 
			pilihanku4 = "The Rules of Attraction"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the first a single word.
		case 162:
			pertanyaanku = "Now \n I'm wakin' at the crack of dawn \n to send a little money home \n from here to the moon \n is risin' like a discotheque";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "In Good Company"; 
			pilihanku2 = "Hot Fuzz"; 
			pilihanku3 = "Dead Alive"; 
			pilihanku4 = "Dumb and Dumber"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is the same string as the fourth option of case
		// 6.
		case 163:
			pertanyaanku = "A time to be reapin', a time to be sowin'. \n The green leaves of Summer are callin' me home. \n 'Twas so good to be young then, in a season of plenty, \n When the catfish were jumpin' as high as the sky";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Inglourious Basterds"; 
			pilihanku2 = "The Bourne Ultimatum"; 
			pilihanku3 = "Shallow Grave"; 
			pilihanku4 = "From Dusk Till Dawn"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third line ends with two spaces. The second option is also the
		// second option of case 111.
		case 164:
			pertanyaanku = "Oh, if I caught the world in an hourglass \n Saddled up the moon and we would ride \n Until the stars grew dim  \n Until the time that time stands still, Until...";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Kate and Leopold"; 
			pilihanku2 = "Slumdog Millionaire"; 
			pilihanku3 = "On the Waterfront"; 
			pilihanku4 = "Animal House"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The fourth option is the same string as the first
		// option of case 309.
		case 165:
			pertanyaanku = "It'sthe moment of truth \n You're giving it all \n Standing alone,willing to fall \n If you can do it \n Get up and prove it";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Karate Kid"; 
			pilihanku2 = "In Bruges"; 
			pilihanku3 = "Cloverfield"; 
			pilihanku4 = "Dawn of the Dead"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the second option is also the fourth option of case 125.
		case 166:
			pertanyaanku = "Little bitty pretty one \n Come on and talk to me \n Lovey dovey lovely one \n Come, sit down on my knee";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Last Vegas"; 
			pilihanku2 = "The Sixth Sense"; 
			pilihanku3 = "The Long Good Friday"; 
			pilihanku4 = "Planet of the Apes"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines, the last a single word. The third option also
		// appears in cases 77 and 192.
		case 167:
			pertanyaanku = "Maybe I was wrong \n Maybe I was blind and could not see \n Maybe you were never the one \n Maybe you were not the one for me \n Maybe";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Laws of Attraction"; 
			pilihanku2 = "Jackie Brown"; 
			pilihanku3 = "Sideways"; 
			pilihanku4 = "Edward Scissorhands"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the first option differs only in capitalisation from the third
		// option of case 252.
		case 168:
			pertanyaanku = "Have you heard the news, everyone's talking  \n Life is good 'cause everything's awesome  \n Lost my job, it's a new opportunity  \n More free time for my awesome community";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "The Lego Movie"; 
			pilihanku2 = "Hotel Rwanda"; 
			pilihanku3 = "Sexy Beast"; 
			pilihanku4 = "Swingers"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the same lyric appears in case 283 with two spaces before each
		// newline, so the strings are not equal, and both copy the same first option as case 373.
		case 169:
			pertanyaanku = "One is the loneliest number \n That you'll ever do \n Two can be as bad as one \n It's the loneliest number since the number one";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Magnolia"; 
			pilihanku2 = "The Girl with the Dragon Tattoo"; 
			pilihanku3 = "Cinema Paradiso"; 
			pilihanku4 = "Witness for the Prosecution"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; four escapes give five lines. The fourth option is the same string as the first
		// option of case 9.
		case 170:
			pertanyaanku = "Renegades, Rebels and rogues \n Eyes of fire, hearts of gold \n They ramble till they drop \n Gamble till the money runs out \n They'll take any wrong direction";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Maverick"; 
			pilihanku2 = "The Right Stuff"; 
			pilihanku3 = "Catch Me If You Can"; 
			pilihanku4 = "Saturday Night Fever"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines.
		case 171:
			pertanyaanku = "It's a beautiful mornin', Ahhh, \n I think I'll go outside a while, \n An jus' smile. \n Just take in some clean fresh air, boy! \n Ain't no sense in stayin' inside \n If the weather's fine an' you got the time";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Meet The Parents: Little Fockers"; 
			pilihanku2 = "Happiness"; 
			pilihanku3 = "Knocked Up"; 
			pilihanku4 = "District 9"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the text uses apostrophes for dropped letters, kept as written.
		case 172:
			pertanyaanku = "You keep lyin' when you oughta be truthin' \n You keep losing when you oughta not bet \n You keep samin' when you oughta be a'changin' \n What's right is right but you ain't been right yet";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Mexican"; 
			pilihanku2 = "Senna"; 
			pilihanku3 = "The Lives of Others"; 
			pilihanku4 = "When We Were Kings"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The third option also appears in case 33.
		case 173:
			pertanyaanku = "When the little bluebird \n Who has never said a word \n Starts to sing Spring, spring \n When the little bluebell \n At the bottom of the dell \n Starts to ring, ding ding";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Midnight in Paris"; 
			pilihanku2 = "All the President's Men"; 
			pilihanku3 = "Unbreakable"; 
			pilihanku4 = "Pan's Labyrinth"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; commas without following spaces stay inside the fourth line.
		case 174:
			pertanyaanku = "The winters finally passing on, \n The King is back, the Queen is gone, \n Come dance with me,cause now we're free \n to love,love,love,love,love";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Mirror Mirror"; 
			pilihanku2 = "Sunshine"; 
			pilihanku3 = "The People vs. Larry Flynt"; 
			pilihanku4 = "Superbad"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the third option is the same string as the first option of case
		// 342.
		case 175:
			pertanyaanku = "In the beginning I was cool and everything was possible \n They tried to catch me but it was impossible \n No one could hurt me it was my game \n Until I met you baby and you were the same";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Miss Congeniality"; 
			pilihanku2 = "Night of the Living Dead"; 
			pilihanku3 = "Austin Powers: International Man of Mystery"; 
			pilihanku4 = "The Thin Blue Line"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the fourth option is ordinary text like the others and is not
		// copied.
		case 176:
			pertanyaanku = "Because when I speak, you're always there \n People listen, what I can tell \n Because you're my gospel, my daily bread \n That's why I think I am";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Nacho Libre"; 
			pilihanku2 = "Dead Poets Society"; 
			pilihanku3 = "Ghostbusters"; 
			pilihanku4 = "Bad Santa"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; five escapes give six lines. The fourth option is the same string as the first
		// option of case 37.
		case 177:
			pertanyaanku = "Baby, I've been waiting,  \n I've been waiting  \n Night and day \n I didn't see the time,  \n I waited half my life away \n There were lots of invitations";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Natural Born Killers"; 
			pilihanku2 = "Donnie Brasco"; 
			pilihanku3 = "2001: A Space Odyssey"; 
			pilihanku4 = "Top Gun"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1; seven escapes give eight lines, tying case 126 for the most among level-1
		// items.
		case 178:
			pertanyaanku = "I will never say never \n I will fight \n I will fight till forever! \n Make it right \n Whenever you knock me down \n I will not stay on the ground. \n Pick it up, pick it up, pick it up, \n Pick it up up up and never say never";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Never Say Never"; 
			pilihanku2 = "Grosse Pointe Blank"; 
			pilihanku3 = "The Dirty Dozen"; 
			pilihanku4 = "To Kill a Mockingbird"; 

			benarPilihan = pilihanku1;
			break;

		// Level 1, four lines; the same text and first option as case 190, which sets level "2"
		// with different other options.
		case 179:
			pertanyaanku = "No matter what they call us \n However they attack \n No matter where they take us \n We'll find our own way back";
			pertanyaanGambar = "";
			level = "1";

			pilihanku1 = "Notting Hill"; 
			pilihanku2 = "Waltz with Bashir"; 
			pilihanku3 = "Shame"; 
			pilihanku4 = "Kill Bill: Vol. 2"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2 starts at this id, and the level line below switches from "1" to "2". Two
		// escapes give three lines.
		case 180:
			pertanyaanku = "I'm a freak without provision \n Seems I've made the right decision \n Try to turn back now, it might be too late";
			pertanyaanGambar = "";
			// From here to case 279 the value is "2", with the single exception of case 188; the
			// level is written literally in each case, not computed from the id.
			level = "2";

			pilihanku1 = "Shrek"; 
			pilihanku2 = "Mickey Blue Eyes"; 
			pilihanku3 = "Millions"; 
			pilihanku4 = "Valentine's Day"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines in lower case, each of the first three ending in two spaces.
		case 181:
			pertanyaanku = "every night i burn  \n every night i call your name  \n every night i burn  \n every night i fall again";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Crow"; 
			pilihanku2 = "Josie And The Pussycats"; 
			pilihanku3 = "Providence"; 
			pilihanku4 = "Pins and Needles"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is also the third option of case 180.
		case 182:
			pertanyaanku = "Start the car \n I know a whoopee spot \n Where the gin is cold \n But the piano's hot";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Chicago"; 
			pilihanku2 = "Millions"; 
			pilihanku3 = "No Reservations"; 
			pilihanku4 = "Heartbreakers"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; two escapes give three lines.
		case 183:
			pertanyaanku = "You and I have memories \n Longer than the road \n That stretches out ahead";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "I Am Sam"; 
			pilihanku2 = "Salaam Bombay"; 
			pilihanku3 = "The Trouble With Harry"; 
			pilihanku4 = "The Warriors"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option also appears as the fourth option of case 352.
		case 184:
			pertanyaanku = "All I want is you, will you be my bride \n Take me by the hand and stand by my side \n All I want is you, will you stay with me? \n Hold me in your arms and sway me like the sea";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Juno"; 
			pilihanku2 = "Kismet"; 
			pilihanku3 = "Original Sin"; 
			pilihanku4 = "Lost Souls"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The fourth option is the same string as the first
		// option of case 25.
		case 185:
			pertanyaanku = "Well, the high sheriff \n He told his deputy \n Want you go out and bring me Lazarus \n Well, the high sheriff \n Told his deputy";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "O Brother, Where Art Thou?"; 
			pilihanku2 = "Elizabethtown"; 
			pilihanku3 = "Intermission"; 
			pilihanku4 = "Interview With The Vampire"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines, two identical pairs. The first option is also the second option of
		// case 126.
		case 186:
			pertanyaanku = "I'm free \n Setting forth in the universe \n Oh I'm free \n Setting forth in the universe";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Into the Wild"; 
			pilihanku2 = "From Dusk Till Dawn"; 
			pilihanku3 = "Mars Attacks!"; 
			pilihanku4 = "Hellboy"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is also used in cases 126 and 137.
		case 187:
			pertanyaanku = "Take this sinking boat and point it home \n We've still got time \n Raise your hopeful voice you have a choice \n You'll make it now";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Once"; 
			pilihanku2 = "Raging Bull"; 
			pilihanku3 = "Sexy Beast"; 
			pilihanku4 = "The Sugarland Express"; 

			benarPilihan = pilihanku1;
			break;

		// Four lines; unlike the cases around it, this case writes level "1".
		case 188:
			pertanyaanku = "Why ask why? \n For by the by and by \n All mysteries are just more \n Needles in the camel's eye";
			pertanyaanGambar = "";
			// The level is whatever literal each case writes, so an id inside the level-2 range
			// can still carry "1"; code that groups items by level must read this field rather
			// than the id.
			level = "1";

			pilihanku1 = "Velvet Goldmine"; 
			pilihanku2 = "Sex, Lies, and Videotape"; 
			pilihanku3 = "Shakespeare in Love"; 
			pilihanku4 = "The Loneliness of the Long Distance Runner"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first two lines end with two spaces. The second option is also
		// the first option of case 40.
		case 189:
			pertanyaanku = "We've come a long, long way together  \n Through the hard times and the good  \n I have to celebrate you, baby  \n I have to praise you like I should";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Cruel Intentions"; 
			pilihanku2 = "Forrest Gump"; 
			pilihanku3 = "Eurotrip"; 
			pilihanku4 = "Baby Boy"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the text and first option match case 179 exactly, and the other
		// three options differ.
		case 190:
			pertanyaanku = "No matter what they call us \n However they attack \n No matter where they take us \n We'll find our own way back";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Notting Hill"; 
			pilihanku2 = "Elizabeth"; 
			pilihanku3 = "Mama's Boy"; 
			pilihanku4 = "Kingdom Of Heaven"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; six escapes give seven lines of non-English words stored as written.
		case 191:
			pertanyaanku = "Anol shalom \n Anol sheh lay konnud de ne um (shaddai) \n Flavum \n Nom de leesh \n Ham de nam um das \n La um de \n Flavne";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Gladiator"; 
			pilihanku2 = "Evita"; 
			pilihanku3 = "Quills"; 
			pilihanku4 = "Grase"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the third option also appears in cases 77 and 167.
		case 192:
			pertanyaanku = "Let's make love \n Yes, oh, oh \n Tiger Ruff, Ruff, olay \n Everything's going so well";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Moulin Rouge"; 
			pilihanku2 = "Grandma's Boy"; 
			pilihanku3 = "Sideways"; 
			pilihanku4 = "Undiscovered"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six short lines.
		case 193:
			pertanyaanku = "Loose, footloose \n Kick off your Sunday shoes \n Please, Louise \n Pull me offa my knees \n Jack, get back \n C'mon before we crack";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Footloose"; 
			pilihanku2 = "The Killing Fields"; 
			pilihanku3 = "L.A. Confidential"; 
			pilihanku4 = "The Manchurian Candidate"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the first three identical, and the string ends
		// with a trailing space.
		case 194:
			pertanyaanku = "You can get it if you really want  \n You can get it if you really want  \n You can get it if you really want  \n But you must try, try and try  \n Try and try, you'll succeed at last ";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Harder They Come"; 
			pilihanku2 = "Night of the Living Dead"; 
			pilihanku3 = "The People vs. Larry Flynt"; 
			pilihanku4 = "Raiders of the Lost Ark"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; six escapes give seven short lines.
		case 195:
			pertanyaanku = "Be my friend \n Hold me, wrap me up \n Unfold me \n I am small \n I'm needy \n Warm me up \n And breathe me";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Six Feet Under"; 
			pilihanku2 = "Songs For A New World"; 
			pilihanku3 = "Battlestar Galactica"; 
			pilihanku4 = "Transamerica"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first and third lines end with two spaces.
		case 196:
			pertanyaanku = "In sleep he sang to me,  \n In dreams he came  \n That voice which calls to me  \n And speaks my name";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Phantom of the Opera"; 
			pilihanku2 = "Stranger Than Paradise"; 
			pilihanku3 = "Story of Women"; 
			pilihanku4 = "Taste of Cherry"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines.
		case 197:
			pertanyaanku = "I'm deranged \n Deranged my love \n I'm deranged down down down \n So cruise me babe  \n cruise me baby \n And the rain sets in";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Lost Highway"; 
			pilihanku2 = "Lords Of Dogtown"; 
			pilihanku3 = "Yes Man"; 
			pilihanku4 = "Pixel Perfect"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The third option also appears as the second
		// option of case 34.
		case 198:
			pertanyaanku = "And they say \n That a hero could save us \n I'm not gonna stand here and wait \n I'll hold onto the wings of the eagles \n Watch as we all fly away";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Spider Man"; 
			pilihanku2 = "Big Daddy"; 
			pilihanku3 = "Seven Years In Tibet"; 
			pilihanku4 = "Unleashed"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines, two pairs identical.
		case 199:
			pertanyaanku = "Cause there's something that  \n I realize  \n That I miss being human \n I realize \n That I miss being human  \n Not these lies";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Underworld"; 
			pilihanku2 = "Aquamarine"; 
			pilihanku3 = "Mickey Blue Eyes"; 
			pilihanku4 = "Urban Legend"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option contains a repeated word.
		case 200:
			pertanyaanku = "Good morning Baltimore \n Every day's like an open door \n Every night is a fantasy \n Every sound's like a symphony";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Hairspray"; 
			pilihanku2 = "Bye Bye Brazil"; 
			pilihanku3 = "Dead Calm"; 
			pilihanku4 = "Farewell My Concubine"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines.
		case 201:
			pertanyaanku = "And the truth is \n I miss you \n Yeah the truth is \n I miss you so \n And Im tired \n I should not have let you go";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Last Kiss"; 
			pilihanku2 = "Ghost World"; 
			pilihanku3 = "A Clockwork Orange"; 
			pilihanku4 = "Coal Miner's Daughter"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option is also the second option of case 46 and of case
		// 167.
		case 202:
			pertanyaanku = "Across 110th Street, \n Pimps trying to catch a woman that's weak \n Across 110th Street, \n Pushers won't let the junkie go free";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Jackie Brown"; 
			pilihanku2 = "Light It Up"; 
			pilihanku3 = "Ghost Ship"; 
			pilihanku4 = "Up In The Air"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines, all but the last ending in two spaces. The first
		// option begins with digits.
		case 203:
			pertanyaanku = "I want you to want me  \n I need you to need me  \n I'd love you to love me  \n I'm beggin' you to beg me  \n I want you to want me  \n I need you to need me";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "10 Things I Hate About You"; 
			pilihanku2 = "School Of Rock"; 
			pilihanku3 = "This Is The Army"; 
			pilihanku4 = "Friday After Next"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is ordinary text like the rest.
		case 204:
			pertanyaanku = "Take me somewhere I can breathe \n I've got so much to see \n This is where I want to be \n In a place I can call mine";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Beach"; 
			pilihanku2 = "In the Bedroom"; 
			pilihanku3 = "A League of Their Own"; 
			pilihanku4 = "Married to the Mob"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The fourth option is also the second option of
		// case 31.
		case 205:
			pertanyaanku = "Chippin' around - kick my brains around the floor \n These are the days it never rains but it pours \n Ee do ba be \n Ee da ba ba ba \n Um bo bo";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Grosse Pointe Blank"; 
			pilihanku2 = "Date With John Waters"; 
			pilihanku3 = "Silent Hill"; 
			pilihanku4 = "Zodiac"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; one escape gives two long lines.
		case 206:
			pertanyaanku = "Baby did a bad bad thing, baby did a bad bad thing. \n Baby did a bad bad thing, feel like crying, feel like crying";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Eyes Wide Shut"; 
			pilihanku2 = "Murmur of the Heart"; 
			pilihanku3 = "Freedom Writers"; 
			pilihanku4 = "Metropolitan"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines with question and exclamation marks inside them.
		case 207:
			pertanyaanku = "Did you know I had an Uncle Frank? \n I've never met him. \n Lookie, Mom, a cage of budgies! \n A swimming pool and donkey rides, oh Please! \n It's all free, Mom!";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Tommy"; 
			pilihanku2 = "Of Thee I Sing"; 
			pilihanku3 = "Le Juge et l'assassin"; 
			pilihanku4 = "Internal Affairs"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines.
		case 208:
			pertanyaanku = "Check the rhyme \n Joyful, Joyful, Lord we adore Thee \n An' in my life, I put none before Thee \n Cuz since I was a youngster, I came to know \n That you was the only way to go";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Sister Act 2"; 
			pilihanku2 = "Cinderella Story"; 
			pilihanku3 = "Joe Dirt"; 
			pilihanku4 = "Dreamgirls"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; identical text and first option to case 160, but with level "2" and
		// a different set of other options.
		case 209:
			pertanyaanku = "Shoot to thrill, play to kill \n Too many women with too many pills \n Shoot to thrill, play to kill \n I got my gun at the ready, gonna fire at will";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Iron Man 2"; 
			pilihanku2 = "Urban Legend"; 
			pilihanku3 = "Marvin's Room"; 
			pilihanku4 = "Evita Vol.1"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option also appears in cases 31 and 195.
		case 210:
			pertanyaanku = "So take a look at me now \n Well there's just an empty space \n And there's nothing left here to remind me \n Just the memory of your face";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Against All Odds"; 
			pilihanku2 = "Battlestar Galactica"; 
			pilihanku3 = "Roll Bounce"; 
			pilihanku4 = "This Is The Army"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is the same string as the third option of case
		// 2745's neighbour slot in case 211, so one case can hold two related titles.
		case 211:
			pertanyaanku = "There goes the baker with his tray like always. \n The same old bread and rolls to sell. \n Every morning just the same since the morning that we came, \n To this poor provincial town";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Beauty and the Beast"; 
			pilihanku2 = "Unaccompanied Minors"; 
			pilihanku3 = "One Hour Photo"; 
			pilihanku4 = "Marvin's Room"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The first option is also the first option of case
		// 396 and the second option of case 33.
		case 212:
			pertanyaanku = "Take a litle walk to the edge of town \n Go across the tracks \n Where the viaduct looms, \n like a bird of doom \n As it shifts and cracks";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Scream"; 
			pilihanku2 = "1900"; 
			pilihanku3 = "Point Blank"; 
			pilihanku4 = "The Right Stuff"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first three lines end with a comma and two spaces.
		case 213:
			pertanyaanku = "We're coming to the edge,  \n Running on the water,  \n Coming through the fog,  \n Your sons and daughters";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Working Girl"; 
			pilihanku2 = "Dead Man Walking"; 
			pilihanku3 = "Sin City"; 
			pilihanku4 = "As Thousands Cheer"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is also the first option of case 86.
		case 214:
			pertanyaanku = "Somewhere over the rainbow  \n Bluebirds fly  \n Birds fly over the rainbow  \n Why then, oh why can't I?";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Sky Captain and the World of Tomorrow"; 
			pilihanku2 = "X-Files"; 
			pilihanku3 = "Desperate Housewives"; 
			pilihanku4 = "American Beauty"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is the same string as the fourth option of case
		// 175.
		case 215:
			pertanyaanku = "So Pardon me while I burst into flames. \n I've had enough of the world, and its people's mindless games \n So Pardon me while I burn, and rise above the flame \n Pardon me, pardon me. I'll never be the same";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Little Nicky"; 
			pilihanku2 = "Ran"; 
			pilihanku3 = "Sansho the Bailiff"; 
			pilihanku4 = "The Thin Blue Line"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the last two nearly identical.
		case 216:
			pertanyaanku = "Broken down I came to you \n you took my heart and made it new \n broke the chains that bonded me \n gave me life and now I am complete \n Now I am complete";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "A Beautiful Soul"; 
			pilihanku2 = "The Voice of the Turtle"; 
			pilihanku3 = "Young Frankenstein"; 
			pilihanku4 = "Ride the High Country"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; three escapes give four very short lines.
		case 217:
			pertanyaanku = "On a riptide \n freak's ride \n sleep inside \n a parasite's appetite";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "A Life Less Ordinary"; 
			pilihanku2 = "Providence"; 
			pilihanku3 = "Romanzo Criminale"; 
			pilihanku4 = "Camp"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is also used in cases 93 and 182.
		case 218:
			pertanyaanku = "Anticipation, of what's to come \n I'm so happy that, I'm the lucky one \n So long I've waited but it's, never too late \n For love...";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Above the Rim"; 
			pilihanku2 = "Heartbreakers"; 
			pilihanku3 = "Doogal"; 
			pilihanku4 = "Romanzo Criminale"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is a long title with a colon, stored as written.
		case 219:
			pertanyaanku = "Ragamuffin to your love and affection \n Mr Lover will be your protection \n Sticking to you for your contention \n Anything for my Julie, ay";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Ali G Indahouse"; 
			pilihanku2 = "The Will Rogers Follies: A Life in Review"; 
			pilihanku3 = "Hearts In Atlantis"; 
			pilihanku4 = "Golden Door"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the second only three words.
		case 220:
			pertanyaanku = "I wanna new girl who can show me how to have \n a good time \n And get closer to my life's design, \n In the darkness, candle light across my face, \n I feel myself fall into grace and";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "American Pie"; 
			pilihanku2 = "View From the Top"; 
			pilihanku3 = "Madagascar"; 
			pilihanku4 = "Quills"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option is also the second option of case 152.
		case 221:
			pertanyaanku = "Lived with the best times \n Left with the worst \n Danced with you too long \n Nothing left to save";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "American Psycho"; 
			pilihanku2 = "Little Night Music"; 
			pilihanku3 = "Jackass 2"; 
			pilihanku4 = "Glory Road"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines.
		case 222:
			pertanyaanku = "What if I never find and I'm left behind? \n Should I keep hoping for love? \n What if I'm still the same? \n Status doesn't change? \n Gotta keep hoping for love";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Back-up Plan"; 
			pilihanku2 = "Death Proof"; 
			pilihanku3 = "Pocahontas"; 
			pilihanku4 = "Hoodwinked"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is a single character, which is still a valid
		// option string.
		case 223:
			pertanyaanku = "Now real girls get down on the floor (on the floor) \n Get that money honey act like you know (like you know) \n Mama I like how you dance \n The way you fit in them pants";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Bad Boys 2"; 
			pilihanku2 = "Love on the Run"; 
			pilihanku3 = "Hamlet"; 
			pilihanku4 = "R"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines. The fourth option also appears in cases 3 and 15.
		case 224:
			pertanyaanku = "I remember \n Not too long ago \n I went to a theatre \n And I saw the Kool and The Gang show \n I always wanted \n To fit into a band";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Be Cool"; 
			pilihanku2 = "Till the Clouds Roll By"; 
			pilihanku3 = "Madea's Family Reunion"; 
			pilihanku4 = "Dirty Rotten Scoundrels"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines, each of the first three ending in two spaces.
		case 225:
			pertanyaanku = "Mama said there'll be days like this,  \n There'll be days like this Mama said  \n Mama said there'll be days like this,  \n There'll be days like this my Mama said";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Because I Said So"; 
			pilihanku2 = "Manderlay"; 
			pilihanku3 = "Thank You for Smoking"; 
			pilihanku4 = "Winter Passing"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is the same string as the first option of case
		// 378.
		case 226:
			pertanyaanku = "Hold me like a mother would \n Like i always knew somebody should \n Though tomorrow don't look that good \n Well, it just goes to show";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Before Sunset"; 
			pilihanku2 = "Afro Samurai"; 
			pilihanku3 = "Elizabethtown"; 
			pilihanku4 = "Marty"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option begins with digits.
		case 227:
			pertanyaanku = "If you could only flash back and undo our actions \n Change what happens, dissect the fractions \n A time to rewind and be recorded absent \n For real cause these memories is photographic";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Best Man"; 
			pilihanku2 = "2001: A Space Odyssey"; 
			pilihanku3 = "Alex Rider: Operation Stormbreaker"; 
			pilihanku4 = "Waist Deep"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option is one of several strings that share a prefix with
		// other first options.
		case 228:
			pertanyaanku = "Any woman he wants, he'll get. \n He will break any heart without regret. \n His days of asking are all gone. \n His fight goes on and on and on";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "James Bond Thunderball"; 
			pilihanku2 = "One Night of Love"; 
			pilihanku3 = "It's a Wonderful Life"; 
			pilihanku4 = "Fast, Cheap and Out of Control"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The third option is also the second option of
		// case 62.
		case 229:
			pertanyaanku = "And love is a stranger \n Who'll beckon you on. \n Don't think of the danger, \n For the stranger is gone. \n This dream is for you";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "James Bond You Only Live Twice"; 
			pilihanku2 = "Meet Me in St. Louis"; 
			pilihanku3 = "King Kong"; 
			pilihanku4 = "The Longest Day"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option also appears in cases 68, 199 and 209.
		case 230:
			pertanyaanku = "Futures made of virtual insanity now \n Always seem to, be govern'd by this love we have \n For useless, twisting, our new technology \n Oh, now there is no sound - for we all live underground";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Beyond the Lights"; 
			pilihanku2 = "Like Water for Chocolate"; 
			pilihanku3 = "Manhattan"; 
			pilihanku4 = "Urban Legend"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the text names people, and like all text here it is shown exactly
		// as stored.
		case 231:
			pertanyaanku = "Jenny Diver, ho, ho, ho, Sukey Tawdry \n And Miss Lotte Lenya, good everning, Lucy Brown \n Oh, the line forms way on the right, babe \n And now that Macky's back in olderly town";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Beyond the Sea"; 
			pilihanku2 = "Mutiny on the Bounty"; 
			pilihanku3 = "Paint Your Wagon"; 
			pilihanku4 = "Quadrophenia"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first three lines end with two spaces.
		case 232:
			pertanyaanku = "Can't you hear me knockin', ahh, are you safe asleep?  \n Can't you hear me knockin', yeah, down the gas light street, now  \n Can't you hear me knockin', yeah, throw me down the keys  \n Alright now";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Blow"; 
			pilihanku2 = "Harry Potter And The Chamber Of Secrets"; 
			pilihanku3 = "Deck The Halls"; 
			pilihanku4 = "Underworld Evolution"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The fourth option is also the third option of
		// case 141.
		case 233:
			pertanyaanku = "And so are we, so are we  \n Dreams come true  \n In blue Hawaii  \n And mine could all come true  \n This magic night of nights with you";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Blue Hawaii"; 
			pilihanku2 = "The Last Emperor"; 
			pilihanku3 = "Scrubs"; 
			pilihanku4 = "A Star Is Born"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The second option is the same string as the first
		// option of case 17.
		case 234:
			pertanyaanku = "I'm often with you so they wonder bout the juice I got \n I took you from the projects and an abusive pops \n From the bottom to the top \n The skateboard to the drop \n From the nada to the Prada";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Blue Streak"; 
			pilihanku2 = "Reservoir Dogs"; 
			pilihanku3 = "The Seventh Seal"; 
			pilihanku4 = "The Tin Drum"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the last ending in a comma.
		case 235:
			pertanyaanku = "Me and Mrs. Jones, we got a thing going on, \n We both know that it's wrong \n But it's much too strong to let it cool down now. \n We meet ev'ry day at the same cafe, \n Six-thirty I know she'll be there,";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Bridget Jones Diary 2"; 
			pilihanku2 = "Serendipity"; 
			pilihanku3 = "Marie Antoinette"; 
			pilihanku4 = "Veronica Mars"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is also used in cases 31, 195 and 210.
		case 236:
			pertanyaanku = "I feel wonderful because I see \n The love light in your eyes. \n And the wonder of it all \n Is that you just don't realize how much I love you";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Captain Phillips"; 
			pilihanku2 = "Texas Chainsaw Massacre"; 
			pilihanku3 = "Celtic Woman"; 
			pilihanku4 = "Battlestar Galactica"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option is also the fourth option of case 3. The third
		// option appears in cases 221 and 300.
		case 237:
			pertanyaanku = "Hey yo my money aint ever short  \n ask my coach jump shot never off (uh oh) \n i got a mean bomp in my walk \n and im from the wold known Brooklyn New York";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Coach Carter"; 
			pilihanku2 = "Requiem For A Dream"; 
			pilihanku3 = "Glory Road"; 
			pilihanku4 = "Don't Say A Word"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines in repeated pairs.
		case 238:
			pertanyaanku = "Come on baby, I wanna love you the right way \n Mama may I?  \n Yes you may.  \n Come one baby, I wanna love you the right way.  \n Mama may I?  \n Yes you may";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Contraband"; 
			pilihanku2 = "I Know What You Did Last Summer"; 
			pilihanku3 = "Barnyard: The Original Party Animals"; 
			pilihanku4 = "V for Vendetta"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; parentheses inside lines stay inside them.
		case 239:
			pertanyaanku = "Oh, life could be a dream (sh-boom) \n If only all my precious plans would come true (sh-boom) \n If you would let me spend my whole life lovin' you \n Life could be a dream, sweetheart";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Cry Baby"; 
			pilihanku2 = "Scooby Doo 2"; 
			pilihanku3 = "The Scorpion King"; 
			pilihanku4 = "Una Canzone Per Te"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is also the first option of case 330.
		case 240:
			pertanyaanku = "I saw you waiting at the gate \n But I arrived a moment late \n I saw you shed a single tear \n Still I can't get there from here";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Crazy Heart"; 
			pilihanku2 = "The Virgin Suicides"; 
			pilihanku3 = "Daltry Calhoun"; 
			pilihanku4 = "Hedwig And The Angry Inch"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines.
		case 241:
			pertanyaanku = "Rode down the highway \n Broke the limit, we hit the town \n Went through to Texas, yeah Texas, and we had some fun \n We met some girls \n Some dancers who gave a good time \n Broke all the rules";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Daddy's Home"; 
			pilihanku2 = "About Schmidt"; 
			pilihanku3 = "The Big Sleep"; 
			pilihanku4 = "Black Robe"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines. The first option also appears as the fourth option
		// of case 72.
		case 242:
			pertanyaanku = "It's music! - Now dance! \n Listen, Cvalda \n You're the dancer \n You've got the sparkle in your eyes \n Look at me, entrancer! \n Clatter, crash, clack...";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Dancer In The Dark"; 
			pilihanku2 = "The Departed"; 
			pilihanku3 = "Whiplash"; 
			pilihanku4 = "The Shining"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines.
		case 243:
			pertanyaanku = "Hey ho, lets go hey ho, lets go! \n hey ho, lets go hey ho, lets go! \n Theyre forming in straight line \n theyre going through a tight wind \n The kids are losing their minds the blitzkrieg bop";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Date Night"; 
			pilihanku2 = "Taxi Driver"; 
			pilihanku3 = "Snatch"; 
			pilihanku4 = "The Kid"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is a single word.
		case 244:
			pertanyaanku = "There's my baby, lost that's all \n Once I'm begging you save her little soul \n Golden years, gold whop whop whop \n Come get up my baby";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Dead Man On Campus"; 
			pilihanku2 = "All About Eve"; 
			pilihanku3 = "Downfall"; 
			pilihanku4 = "Heat"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; seven escapes give eight lines, the most in this level so far.
		case 245:
			pertanyaanku = "You might get angry sometimes \n But don't let it turn you around \n All you gotta do \n Is get your livin' now \n Life \n Life \n Clouds and clowns \n You don't have to come down";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Death at a Funeral"; 
			pilihanku2 = "Blade Runner"; 
			pilihanku3 = "V for Vendetta"; 
			pilihanku4 = "Rebecca"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines.
		case 246:
			pertanyaanku = "Gold mouth lady mix a drink for me \n Lay beside me a solid company \n You move on up, you move on back \n Your laser love is like a heart attack \n Lean clean woman lay a kiss on me";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Drive Angry"; 
			pilihanku2 = "The Big Lebowski"; 
			pilihanku3 = "The Deer Hunter"; 
			pilihanku4 = "Gone with the Wind"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the third option contains an accented letter, stored as that
		// character.
		case 247:
			pertanyaanku = "When we finally kissgoodnight \n How I'll hate going out in the storm! \n But if you'll really hold me tight \n All the way home I'll be warm";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Family Stone"; 
			pilihanku2 = "The African Queen"; 
			pilihanku3 = "Y Tu Mamá También"; 
			pilihanku4 = "Whiplash"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the third option contains a curly apostrophe.
		case 248:
			pertanyaanku = "Now now now now now \n Ya'll know what we do, ya'll know exactly how we rolling \n And we hugging every block don't matter how police petrol it \n If we do it how we do it whether it's now or it's later";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Fast Five"; 
			pilihanku2 = "Paris, Texas"; 
			pilihanku3 = "Schindler’s List"; 
			pilihanku4 = "Crimes and Misdemeanors"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the last two identical.
		case 249:
			pertanyaanku = "Blaster bomb bomb bomb ahead \n Multi millions still unfed \n Amondo teeno givin' head \n Shoot it up.... \n Shoot it up....";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Ferris Bueller's Day Off"; 
			pilihanku2 = "Toy Story 3"; 
			pilihanku3 = "Finding Nemo"; 
			pilihanku4 = "A Hard Day's Night"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines.
		case 250:
			pertanyaanku = "Somebody told me, yes they did \n Its all in your head girl \n Just don't think upon it anymore \n But I cant do that \n And I wont do that";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Fifth Estate"; 
			pilihanku2 = "It Happened One Night"; 
			pilihanku3 = "Dr. Strangelove Or How I Learned to Stop Worrying and Love the Bomb"; 
			pilihanku4 = "The Artist"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines.
		case 251:
			pertanyaanku = "Well you don't know what we could find \n Why don't you come with me little girl \n On a magic carpet ride \n Well you don't know what we could see \n Why don't you tell your dreams to me \n Fantasy will set you free";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Friends With Benefits"; 
			pilihanku2 = "Cool Hand Luke"; 
			pilihanku3 = "Monty Python and the Holy Grail"; 
			pilihanku4 = "It's a Wonderful Life"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the third option differs only in capitalisation from the first
		// option of case 168.
		case 252:
			pertanyaanku = "Just dance, gonna be okay, da da doo-doo-mmm \n Just dance, spin that record babe, da da doo-doo-mmm \n Just dance, gonna be okay, d-d-d-dance \n Dance, dance, just, j-j-just dance";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "G-Force"; 
			pilihanku2 = "Before Midnight"; 
			pilihanku3 = "The LEGO Movie"; 
			pilihanku4 = "To Be or Not to Be"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the first four ending in two spaces.
		case 253:
			pertanyaanku = "I last saw your face in a watercolour sky  \n As sea birds argued a long goodbye  \n I took your kiss on the spray of the new line star  \n You gotta live with your dreams  \n Don't make them so hard, ohh ohh";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Gangs of New York"; 
			pilihanku2 = "Mary Poppins"; 
			pilihanku3 = "Shaun the Sheep Movie"; 
			pilihanku4 = "Ratatouille"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines.
		case 254:
			pertanyaanku = "Do it now \n You and me baby ain't nothin' but mammals \n So let's do it like they do on the Discovery Channel \n Do it again now \n You and me baby ain't nothin' but mammals";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Gamer"; 
			pilihanku2 = "La Dolce Vita"; 
			pilihanku3 = "The Incredibles"; 
			pilihanku4 = "Manhattan"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, with spelling kept exactly as written.
		case 255:
			pertanyaanku = "I lost my sincereness for theat time thaey been away \n I've carry all on thi side of road \n To mine rest in peace \n No I am away and high \n Yes she's gone with someone else";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Gambler"; 
			pilihanku2 = "Airplane!"; 
			pilihanku3 = "Ghostbusters"; 
			pilihanku4 = "Before Sunrise"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines with curly apostrophes. The first option ends in a digit.
		case 256:
			pertanyaanku = "Only the strongest will survive  \n Lead me to heaven when we die  \n I have a shadow on the wall  \n I’ll be the one to save us all";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Halo 2"; 
			pilihanku2 = "Star Wars: Episode V - The Empire Strikes Back"; 
			pilihanku3 = "Jackass: The Movie"; 
			pilihanku4 = "The Squid and the Whale"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option ends in a digit, distinguishing it from case 154's
		// first option.
		case 257:
			pertanyaanku = "It's gon' rain down like black hell \n You don't know what it's like to be dead \n Imma teach you now, teach you well \n You gon' learn how to live in black hell";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Hangover 2"; 
			pilihanku2 = "Once Upon a Time in the West"; 
			pilihanku3 = "RoboCop"; 
			pilihanku4 = "Bonnie and Clyde"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the fourth option is a two-word title.
		case 258:
			pertanyaanku = "He said, I can see more clearly now \n Desire has a way of gettin' you through \n Oh, I know how you loved me back then \n Now it's hard to face the truth";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Heartbreak Kid"; 
			pilihanku2 = "Dodgeball: A True Underdog Story"; 
			pilihanku3 = "The Skin I Live In"; 
			pilihanku4 = "Layer Cake"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; eight escapes give nine lines, tying case 360 for the most lines in the table,
		// and the string ends with a trailing space.
		case 259:
			pertanyaanku = "There are times  \n I swear I know you're here  \n When I forget about my fears  \n Feeling you my dear  \n Watchin over me  \n And my hope seeks  \n What the future will bring  \n When you wrap me in your wings  \n And take me? ";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Here On Earth"; 
			pilihanku2 = "Day of the Dead"; 
			pilihanku3 = "Marathon Man"; 
			pilihanku4 = "Midnight Cowboy"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The first option ends in a digit, unlike cases
		// 157 and 158.
		case 260:
			pertanyaanku = "Hello Mr. Hill finally you got your hit \n Coming from the nowheres lying across the clovers. \n Hello Lady slick did you pull another trick \n Beautiful makeover make the perfect couple. \n Did you know things don't come easy so";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Home Alone 3"; 
			pilihanku2 = "Raising Arizona"; 
			pilihanku3 = "Moon"; 
			pilihanku4 = "Clerks"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; two escapes give three long lines.
		case 261:
			pertanyaanku = "Ah, get back, aw, we about to, we about to hurt somethin' \n Then you hear about how we keep the club jumpin' \n We gon' tear the roof off this mother sucker";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Honey"; 
			pilihanku2 = "The Bourne Supremacy"; 
			pilihanku3 = "Three Colors: Red"; 
			pilihanku4 = "A History of Violence"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines. The fourth option is also the second option of
		// case 329.
		case 262:
			pertanyaanku = "Remember what we've said, and done \n And felt about each other \n Oh, babe, have mercy \n Don't let the past remind us \n Of what we are not now \n I am not dreaming";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "It's Complicated"; 
			pilihanku2 = "The Producers"; 
			pilihanku3 = "Animal Kingdom"; 
			pilihanku4 = "Jerry Maguire"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, two pairs repeating.
		case 263:
			pertanyaanku = "Like the north wind whistlin' down the sky \n I've got a song, i've got a song \n Like the whippoorwill and the baby's cry \n I've got a song, i've got a song \n And i carry it with me and i sing it loud";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Invincible"; 
			pilihanku2 = "Point Break"; 
			pilihanku3 = "Zombieland"; 
			pilihanku4 = "Crash"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; seven escapes give eight lines, several of them two words long.
		case 264:
			pertanyaanku = "Take it off \n Take it in \n Take off all the thoughts of what we've been \n Take a look \n Hesitate \n Take a picture you could never recreate \n Write a song \n make a note";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Into the Storm"; 
			pilihanku2 = "True Grit"; 
			pilihanku3 = "A Bronx Tale"; 
			pilihanku4 = "Let the Right One In"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the first and last sharing a phrase.
		case 265:
			pertanyaanku = "You got me runnin goin out of my mind, \n You got me thinkin that Im wastin my time. \n Don't bring me down,no no no no no, \n Ill tell you once more before I get off the floor \n Don't bring me down";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Jack and Jill"; 
			pilihanku2 = "A Serious Man"; 
			pilihanku3 = "The Mist"; 
			pilihanku4 = "Field of Dreams"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option is one word.
		case 266:
			pertanyaanku = "I was once like you are now, and I know that it's not easy, \n To be calm when you've found something going on. \n But take your time, think a lot, \n Why, think of everything you've got";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Jappeloup"; 
			pilihanku2 = "Jackass Number Two"; 
			pilihanku3 = "The Fighter"; 
			pilihanku4 = "Headhunters"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option is the same string as the first option of case
		// 149, and the fourth option also appears in case 147.
		case 267:
			pertanyaanku = "We could rule the world \n On a silver platter \n From the wrong to the right light \n To an open stream";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Kick Ass"; 
			pilihanku2 = "Guardians of the Galaxy"; 
			pilihanku3 = "Sleepy Hollow"; 
			pilihanku4 = "The Third Man"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option also appears as the fifth-level item's option
		// elsewhere only in different forms.
		case 268:
			pertanyaanku = "I wanna live my life, live it to the someday \n Live it in the light, let that sunshine come in \n I can't wait no longer, I can't wait for someday \n Always Getting stronger, one day baby one day";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Knight and Day"; 
			pilihanku2 = "The Blair Witch Project"; 
			pilihanku3 = "End of Watch"; 
			pilihanku4 = "The Imposter"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines.
		case 269:
			pertanyaanku = "In the jungle \n Welcome to the jungle \n Watch it bring you to your \n sha na na na na na na na \n knees, knees \n I wanna watch you bleed";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Lean On Me"; 
			pilihanku2 = "The Descent"; 
			pilihanku3 = "North by Northwest"; 
			pilihanku4 = "Inside Man"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the first four ending in punctuation and two
		// spaces. The second option also appears in case 168.
		case 270:
			pertanyaanku = "Cloaked in wolfskin against the bitter cold,  \n Armed with swords and axes,  \n Fed by the blood of their enemies,  \n With bodies hardened by countless battles;  \n The icy stare of their blue eyes sent their prayers to Vahall!";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Letters From Iwo Jima"; 
			pilihanku2 = "The Lego Movie"; 
			pilihanku3 = "Battle Royale"; 
			pilihanku4 = "Blade"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first option is also the third option of case 235.
		case 271:
			pertanyaanku = "Tourists swarm to see your face \n Confuscius has a puzzling grace \n Disoriented you enter in \n unleashing scent of wild jasmine";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Marie Antoinette"; 
			pilihanku2 = "United 93"; 
			pilihanku3 = "The Artist"; 
			pilihanku4 = "The Crying Game"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines, the last two identical. The fourth option
		// contains an accented letter.
		case 272:
			pertanyaanku = "Yes, sir, I'm Cuban Pete \n I'm the craze, of my native street \n When I start to dance, everything goes \n Chick chicky boom \n Chick chicky boom";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "The Mask"; 
			pilihanku2 = "Starship Troopers"; 
			pilihanku3 = "Dig!"; 
			pilihanku4 = "Caché"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the second option begins with digits.
		case 273:
			pertanyaanku = "Your the only one for me \n Your the only one I need \n Can't nobody make me feel the way you're making me feel \n And girl you know this love is real, eh-heehhhh";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Nutty Professor"; 
			pilihanku2 = "13 Assassins"; 
			pilihanku3 = "Gone Baby Gone"; 
			pilihanku4 = "Rango"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; six escapes give seven lines.
		case 274:
			pertanyaanku = "This town is a losin' town \n It's a miserable town \n It's a nowhere town \n And I am leavin' this town \n You better believe that I'm leavin' this town \n Man, it could never be uptown \n It's bound to be downtown";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Ocean's Thirteen"; 
			pilihanku2 = "Blow Out"; 
			pilihanku3 = "American Splendor"; 
			pilihanku4 = "Braveheart"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; the first and fourth options begin with the same word.
		case 275:
			pertanyaanku = "Whenever i needed someone \n You're right there on the line \n With a friend like you, to get me through \n I'll get by every time";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Old Dogs"; 
			pilihanku2 = "In the Loop"; 
			pilihanku3 = "Cop Land"; 
			pilihanku4 = "Oldboy"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines of non-English text stored unchanged.
		case 276:
			pertanyaanku = "No quemaras mi corazon \n No me desangres ladron \n Porque no hay nada en este mundo \n o mas pr0fundo que el amor \n noche tras noche yo lloro \n y tantos dias pasaron";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Once Upon a Time in Mexico"; 
			pilihanku2 = "Willy Wonka and the Chocolate Factory"; 
			pilihanku3 = "Argo"; 
			pilihanku4 = "Dawn of the Planet of the Apes"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; five escapes give six lines.
		case 277:
			pertanyaanku = "I just want to tell you nothing \n You dont want to hear \n All I want is for you to say \n Why dont you just take me \n Where Ive never been before \n I know you want to hear me";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "P.S. I Love You"; 
			pilihanku2 = "The Proposition"; 
			pilihanku3 = "Bernie"; 
			pilihanku4 = "The Aviator"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2; four escapes give five lines. The second option is the same string as the first
		// option of case 15.
		case 278:
			pertanyaanku = "Even the best fall down sometimes \n Even the stars refuse to shine \n Out of the back you fall in time \n I somehow find \n You and I collide";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Perfect Man"; 
			pilihanku2 = "A Hard Day's Night"; 
			pilihanku3 = "Holy Motors"; 
			pilihanku4 = "Moonrise Kingdom"; 

			benarPilihan = pilihanku1;
			break;

		// Level 2, four lines; this is the last id that writes level "2".
		case 279:
			pertanyaanku = "I touch you once I touch you twice \n I won't let go at any price \n I need you now like I needed you then \n You always said we'd meet again";
			pertanyaanGambar = "";
			level = "2";

			pilihanku1 = "Pretty In Pink"; 
			pilihanku2 = "Performance"; 
			pilihanku3 = "Michael Clayton"; 
			pilihanku4 = "The Fifth Element"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3 starts at this id. Four lines; the first option contains an accented letter.
		case 280:
			pertanyaanku = "Is it a sin, is it a crime \n Loving you, dear, like I do? \n If it's a crime, then I'm guilty \n Guilty of loving you";
			pertanyaanGambar = "";
			// From here to case 329 every case writes "3".
			level = "3";

			pilihanku1 = "Amélie Poulain"; 
			pilihanku2 = "Lovely and Amazing"; 
			pilihanku3 = "Nobody's Fool"; 
			pilihanku4 = "The Piano"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the fourth option differs only in capitalisation from the first
		// option of case 36.
		case 281:
			pertanyaanku = "And this is what I'm gonna do \n I'm gonna put a call to you \n 'Cause I feel good tonight \n And everything's gonna be right, right, right";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The Lost Boys"; 
			pilihanku2 = "Bandslam"; 
			pilihanku3 = "Veronica Guerin"; 
			pilihanku4 = "Kingdom Of Heaven"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines, the last a single word.
		case 282:
			pertanyaanku = "It's only forever \n It's not long at all \n Lost and lonely \n That's underground \n Underground";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Labyrinth"; 
			pilihanku2 = "Fun With Dick and Jane"; 
			pilihanku3 = "Zanna, Don't!"; 
			pilihanku4 = "Gothika"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the same lyric as case 169 but with two spaces before each newline,
		// so the strings differ while the first option is the same.
		case 283:
			pertanyaanku = "One is the loneliest number  \n That you'll ever do  \n Two can be as bad as one  \n It's the loneliest number since the number one";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Magnolia"; 
			pilihanku2 = "My Beautiful Laundrette"; 
			pilihanku3 = "National Lampoon's Animal House"; 
			pilihanku4 = "The Opposite of Sex"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines with a curly apostrophe in the third.
		case 284:
			pertanyaanku = "Break down \n Yeah, you break down \n Don’t you break down \n Listen to me \n Because";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The OC"; 
			pilihanku2 = "Rashomon"; 
			pilihanku3 = "Seven Beauties"; 
			pilihanku4 = "On the Town"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the fourth option is a long title with a colon and commas.
		case 285:
			pertanyaanku = "I tried to picture clusters of information \n As they moved through the computer \n What do they look like? \n Ships, motorcycles";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Tron Legacy"; 
			pilihanku2 = "Jean de Florette"; 
			pilihanku3 = "The Killing Fields"; 
			pilihanku4 = "Hotel Terminus: Klaus Barbie, His Life and Times"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the second option is also the third option of case 298.
		case 286:
			pertanyaanku = "Anything goes in this cosmic dare \n Anything goes so take care \n Did you feel my heartbeat to your lies \n Listen close sweet love of mine";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Cowboy Bebop"; 
			pilihanku2 = "Hills Have Eyes"; 
			pilihanku3 = "Flicka"; 
			pilihanku4 = "Don't Say A Word"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the fourth option is also the first option of case 49.
		case 287:
			pertanyaanku = "Make believe in magic \n Make believe in dreams \n Make believe impossible \n Nothing as it seems";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The X-Files"; 
			pilihanku2 = "Cold Mountain"; 
			pilihanku3 = "Grey's Anatomy"; 
			pilihanku4 = "Batman and Robin"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first two lines end with two spaces.
		case 288:
			pertanyaanku = "Lay down all throughts, surrender to the void  \n And it is shining, it is shining  \n That you may see the meaning of within  \n It is being, it is being, now";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The Craft"; 
			pilihanku2 = "Mr. Nobody"; 
			pilihanku3 = "Prince Of Egypt"; 
			pilihanku4 = "Hocus Pocus"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the third option is also the first option of case 124.
		case 289:
			pertanyaanku = "Despite those nets of tuna fleets \n We thought that most of you were sweet \n Especially tiny tots and your \n pregnant women";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The Hitchhiker's Guide to the Galaxy"; 
			pilihanku2 = "Unleashed"; 
			pilihanku3 = "Dead Man Walking"; 
			pilihanku4 = "Be Cool"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the second option is also used in cases 192 and 300.
		case 290:
			pertanyaanku = "Man I know I gotta go it's the same thing every time  \n But I don't think another drink's gonna make me lose my mind  \n So I think about my next drink  \n And it's you and me and the bottle makes 3 tonight";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Swingers"; 
			pilihanku2 = "Undiscovered"; 
			pilihanku3 = "Blue Skies"; 
			pilihanku4 = "Devil Wears Prada"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines, with runs of three full stops kept.
		case 291:
			pertanyaanku = "Willy Wonka, Willy Wonka... \n The Amazing Chocolatier. \n Willy Wonka, Willy Wonka... \n Everybody give a cheer!";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Charlie and The Chocolate Factory"; 
			pilihanku2 = "Dr Dolittle"; 
			pilihanku3 = "Fiddler on the Roof"; 
			pilihanku4 = "Full Monty"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines in two identical pairs, each of the first three ending in two
		// spaces.
		case 292:
			pertanyaanku = "Ev'rybody's gonna be happy,  \n Which means you and me, my love  \n Ev'rybody's gonna be happy,  \n Which means you and me, my love";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "High Fidelity"; 
			pilihanku2 = "Out Of Time"; 
			pilihanku3 = "Just Like Heaven"; 
			pilihanku4 = "Everyone's Hero"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option contains an apostrophe.
		case 293:
			pertanyaanku = "So you find him attractive \n So what if he is \n You'd like some excitement \n You could count his same kiss";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Nick And Norah's Infinite Playlist"; 
			pilihanku2 = "The Whales of August"; 
			pilihanku3 = "The Year of Living Dangerously"; 
			pilihanku4 = "Storytelling"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines.
		case 294:
			pertanyaanku = "Hold me love me squeeze me tease me till I die till I de \n Repeat verse one, then chorus, then \n Yeah, yeah yeah yeah yeah \n Dip me in the water  \n Dip me in the water baby";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The Commitments"; 
			pilihanku2 = "Stormy Monday"; 
			pilihanku3 = "A Room With A View"; 
			pilihanku4 = "Playtime"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option is a single word that is also the fourth option of
		// case 270.
		case 295:
			pertanyaanku = "504 is the domain I don't sang \n My rhyme go bang \n Nigga, ain't in the place get a flame and ya act like propane \n No sweat, no blood, no pain, no gain";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Blade"; 
			pilihanku2 = "Vertical Limit"; 
			pilihanku3 = "Romeo Must Die"; 
			pilihanku4 = "Lords Of Dogtown"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option is also the third option of case 226.
		case 296:
			pertanyaanku = "As soon as this is over we'll go home \n To plant the seeds of justice in our bones \n To watch the children growing and see the women sewing \n There'll be laughter when the bells of freedom ring";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Elizabethtown"; 
			pilihanku2 = "John Tucker Must Die"; 
			pilihanku3 = "Silent Hill"; 
			pilihanku4 = "End Of The Spear"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines.
		case 297:
			pertanyaanku = "In the Big Rock Candy Mountains \n All the cops have wooden legs \n And the bulldogs all have rubber teeth \n And the hens lay soft-boiled eggs \n The farmers' trees are full of fruit";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Down from the Mountain"; 
			pilihanku2 = "That Obscure Object of Desire"; 
			pilihanku3 = "Viridiana"; 
			pilihanku4 = "The Wild Child"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option is also the fourth option of case 96 with
		// different capitalisation.
		case 298:
			pertanyaanku = "Welcome to the fallout \n Welcome to resistence \n The tension is here \n The tension is here";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "A Walk to Remember"; 
			pilihanku2 = "Requiem For A Dream"; 
			pilihanku3 = "Hills Have Eyes"; 
			pilihanku4 = "Veronica Guerin"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the fourth option is also used in cases 31, 195 and 236.
		case 299:
			pertanyaanku = "I catch a paper boy \n But things don't really change \n I'm standing in the wind \n But I never wave bye-bye";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Adventureland"; 
			pilihanku2 = "Bat Boy"; 
			pilihanku3 = "One Hour Photo"; 
			pilihanku4 = "Battlestar Galactica"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the second option is also used in cases 221 and 237.
		case 300:
			pertanyaanku = "The Lord has promised good to me \n His word my hope secures \n He will my shield and portion be \n As long as life endures";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Amazing Grace"; 
			pilihanku2 = "Glory Road"; 
			pilihanku3 = "Down To You"; 
			pilihanku4 = "Undiscovered"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines with curly apostrophes. The fourth option is also the fourth option
		// of case 330.
		case 301:
			pertanyaanku = "How ya doin’, honey, baby \n You know I don’t ask for much \n But for a girl spendin’ time alone \n Can be pretty rough";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Austin Powers: In Goldmember"; 
			pilihanku2 = "Weeds 2"; 
			pilihanku3 = "Pinocchio"; 
			pilihanku4 = "Glee: Season One"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines, and the string ends with a trailing space.
		case 302:
			pertanyaanku = "Yo, who got that, that fire? \n That fire, I can't lie a' \n I need that, that fire \n Cause' nothin' else will do \n Pass me that, that fire ";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Bad Company"; 
			pilihanku2 = "Funny Face"; 
			pilihanku3 = "Up In The Air"; 
			pilihanku4 = "End Of The Spear"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines. The third option is the same string as the first
		// option of case 75.
		case 303:
			pertanyaanku = "People try to tell me to stop crying \n And find me someone new \n Cause when the, the good Lord \n Made one woman, hallelujah \n Don't you know he made two";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Beneath The Darkness"; 
			pilihanku2 = "Scent Of A Woman"; 
			pilihanku3 = "Legally Blonde"; 
			pilihanku4 = "Zoolander"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first line ends with two spaces and the string ends with a
		// trailing space.
		case 304:
			pertanyaanku = "My Lord  \n I have read this book so many times  \n But nowhere can i find the page  \n that change what i experience today ";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Bobby"; 
			pilihanku2 = "Robocop"; 
			pilihanku3 = "Kinky Boots"; 
			pilihanku4 = "Seussical"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines with a backtick in the third.
		case 305:
			pertanyaanku = "Come On! The rocket launcher stops ya. \n It's not a bird, it's not a plane \n It must be Dave who`s on the train \n Wanna wanna get'cha, gonna gonna get'cha \n Tell them that I told ya";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Bruno"; 
			pilihanku2 = "The Untouchables"; 
			pilihanku3 = "Gladiator"; 
			pilihanku4 = "Garden State"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first and third end with two spaces.
		case 306:
			pertanyaanku = "Long walks in the dark through woods grown behind the park,  \n I asked God who I'm supposed to be. \n The stars smiled down on me, God answered in silent reverie.  \n I said a prayer and fell asleep";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Bride Wars"; 
			pilihanku2 = "Who Framed Roger Rabbit"; 
			pilihanku3 = "Young Mr. Lincoln"; 
			pilihanku4 = "Tell Them Willie Boy Is Here"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option is also the second option of case 287.
		case 307:
			pertanyaanku = "I am a poor wayfaring stranger \n Traveling through this world alone \n There is no sickness, toil nor danger \n In that fair land to which I go";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Cold Mountain"; 
			pilihanku2 = "Velvet Goldmine"; 
			pilihanku3 = "Kill Bill Volume 1"; 
			pilihanku4 = "Everything Is Illuminated"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; five escapes give six lines.
		case 308:
			pertanyaanku = "All of my life  \n I've been searching  \n For someone to find me  \n I have been looking  \n Waiting for your arms  \n To hold me";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Dance With Me"; 
			pilihanku2 = "Hotel Rwanda"; 
			pilihanku3 = "Stand by Me"; 
			pilihanku4 = "Touch of Evil"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; seven escapes give eight lines. The fourth option is the same string as the
		// first option of case 19.
		case 309:
			pertanyaanku = "It started straight off \n Coming here is hell \n That's his first words \n We asked what he meant \n He said where ya' from? \n We told him our lot \n When ya' take a holiday \n Is this what you want?";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Dawn of the Dead"; 
			pilihanku2 = "Stalker"; 
			pilihanku3 = "12 Years a Slave"; 
			pilihanku4 = "Donnie Darko"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option is a single word.
		case 310:
			pertanyaanku = "Money honey, money's what I need \n If I'm ever gonna get her to reconsider me \n Money honey, money's what it takes \n But the harder I work seems like the less I make";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Deal"; 
			pilihanku2 = "The Terminator"; 
			pilihanku3 = "Internal Affairs"; 
			pilihanku4 = "Pisoners"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines. The first option is also used in cases 60 and 73.
		case 311:
			pertanyaanku = "And I don't own the clothes I'm wearing, \n And the road goes on forever, \n And I've got one more silver dollar, \n But I'm not gonna let them catch me, no \n Not gonna let 'em catch the midnight rider";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Devil's Rejects"; 
			pilihanku2 = "Roman Holiday"; 
			pilihanku3 = "Before Sunset"; 
			pilihanku4 = "Notorious"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; six escapes give seven lines, with hyphens inside words kept.
		case 312:
			pertanyaanku = "No no we don't die \n Yes we mul-ti-ply \n Anyone test will hear the fat lady sing \n Act like you know, Rico \n I know what Bo don't know \n Touch them up and go, uh-oh! \n Ch-ch-chang chang";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Everest"; 
			pilihanku2 = "The Help"; 
			pilihanku3 = "The Truman Show"; 
			pilihanku4 = "Million Dollar Baby"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; six escapes give seven lines.
		case 313:
			pertanyaanku = "I only know what I know \n The passing years will show \n You kept my love so young \n So new \n And time after time \n You'll hear me say that i'm \n So lucky to be loving you";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Evening"; 
			pilihanku2 = "The Maltese Falcon"; 
			pilihanku3 = "The Thing"; 
			pilihanku4 = "Warrior"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; five escapes give six lines.
		case 314:
			pertanyaanku = "Girl im in love with you \n This ain't the honeymoon \n Past the infatuation phase \n Right in the thick of love \n At times we get sick of love \n It seems like we argue everyday";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Fame"; 
			pilihanku2 = "Bringing Up Baby"; 
			pilihanku3 = "Amadeus"; 
			pilihanku4 = "Bull Durham"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the second option is also the fourth option of case 13.
		case 315:
			pertanyaanku = "Ain't no love in the heart of the city \n Ain't no love in the heart of town \n Ain't no love and it's sure nuff a pity \n Ain't no love cause you ain't around";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Fighting"; 
			pilihanku2 = "Monsters, Inc."; 
			pilihanku3 = "Who Framed Roger Rabbit"; 
			pilihanku4 = "Enough Said"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines, with exclamation marks kept.
		case 316:
			pertanyaanku = "Oh! There's no place like home for the holidays, \n 'Cause no matter how far away you roam, \n If you wanna be happy in a million ways, \n For the holidays you can't beat home sweet home!";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Four Christmases"; 
			pilihanku2 = "Sense and Sensibility"; 
			pilihanku3 = "Repo Man"; 
			pilihanku4 = "The Band's Visit"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines. The second option differs only in capitalisation
		// from the first option of case 29.
		case 317:
			pertanyaanku = "You show us everything you've got \n You keep on dancin' and the room gets hot \n And you drive us wild, we'll drive you crazy \n And you say you wanna go for a spin \n The party's just begun, we'll let you in";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Gulliver's Travels"; 
			pilihanku2 = "Lost In Translation"; 
			pilihanku3 = "Tangerine"; 
			pilihanku4 = "Moonrise Kingdom"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines.
		case 318:
			pertanyaanku = "If you change your mind, I'm the first in line \n Honey I'm still free \n Take a chance on me \n If you need me, let me know, gonna be around \n If you've got no place to go, if you're feeling down";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Get Smart"; 
			pilihanku2 = "We Are the Best!"; 
			pilihanku3 = "Broadcast News"; 
			pilihanku4 = "Mafioso"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; five escapes give six lines, the last two words long.
		case 319:
			pertanyaanku = "So hold on the ones who really care \n In the end they'll be the only ones there \n And when you get old and start losing your hair \n Tell me who will still care \n Can you tell me who will still care? \n Oh care";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The Hangover 3"; 
			pilihanku2 = "Shaun of the Dead"; 
			pilihanku3 = "The Spy Who Loved Me"; 
			pilihanku4 = "The Secret in Their Eyes"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines. The first option differs only in capitalisation
		// from case 73's third option.
		case 320:
			pertanyaanku = "My daddy is sleepin' and mama ain't around  \n Yeah daddy is sleepin' and mama ain't around  \n We're gonna twisty twisty twisty  \n 'Til we turn the house down  \n Come on and twist yeah baby twist";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Hearts in Atlantis"; 
			pilihanku2 = "The Goonies"; 
			pilihanku3 = "Rebel Without a Cause"; 
			pilihanku4 = "Training Day"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines.
		case 321:
			pertanyaanku = "Essential yet appealed, carry all your thoughts across \n An open field, \n When flowers gaze at you... they're not the only ones who cry \n When they see you \n You said...";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "The Hills"; 
			pilihanku2 = "Before the Devil Knows You're Dead"; 
			pilihanku3 = "8 Mile"; 
			pilihanku4 = "Gangs of New York"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; like case 130, the text begins with a colon, shown as the first
		// character.
		case 322:
			pertanyaanku = ":Ooh, i got a thing for the new girl \n She's coming to my school, and i can teach you something new, girl \n Sex education's cool, and i could learn a lot from you, girl \n Awh, there's something about the new girl";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Honey 2"; 
			pilihanku2 = "Winter's Bone"; 
			pilihanku3 = "Die Hard 2"; 
			pilihanku4 = "Affliction"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines in two repeated pairs.
		case 323:
			pertanyaanku = "Now Mr. Lover keep her rockin', Mr. Lover keep her rockin' \n Mr. Lover keep her rockin' and swing  \n Now Mr. Lover keep her rockin', Mr. Lover keep her rockin' \n Mr. Lover keep her rockin' and swing";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "How Stella Got Her Groove Back"; 
			pilihanku2 = "The Omen"; 
			pilihanku3 = "Wolf Creek"; 
			pilihanku4 = "Four Lions"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines all identical; the text is still one string.
		case 324:
			pertanyaanku = "Nobody moves and nobody gets hurt \n Nobody moves and nobody gets hurt \n Nobody moves and nobody gets hurt \n Nobody moves and nobody gets hurt";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Kick Ass 2"; 
			pilihanku2 = "The Insider"; 
			pilihanku3 = "Home Alone"; 
			pilihanku4 = "Dances with Wolves"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines. The first option is the same string as the first
		// option of case 75.
		case 325:
			pertanyaanku = "I'll be everything that I want to be \n I am confidence in insecurity \n I am a voice yet waiting to be heard \n I'll shoot the shot bang that you hear round the world \n I'm a one girl revolution";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Legally Blonde"; 
			pilihanku2 = "Easy Rider"; 
			pilihanku3 = "Exit Through the Gift Shop"; 
			pilihanku4 = "Total Recall"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines.
		case 326:
			pertanyaanku = "It aint no joke Id like to buy the world a toke \n And teach the world to sing in perfect harmony \n And teach the world to snuff the fires and the liars \n Hey I know its just a song but its spice for the recipe \n This is a love attack I know it went out but its back";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Made of Honor"; 
			pilihanku2 = "The Queen of Versailles"; 
			pilihanku3 = "Taxi to the Dark Side"; 
			pilihanku4 = "Back to the Future Part II"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3, four lines; the first option is a single word.
		case 327:
			pertanyaanku = "See the rainbow 'round us all \n Hear the Angels when they call \n Find a way to reach inside \n Just dare to dream and walk with pride, yeah";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Pride"; 
			pilihanku2 = "Blade II"; 
			pilihanku3 = "Leaving Las Vegas"; 
			pilihanku4 = "The Searchers"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; four escapes give five lines, the first three ending in two spaces.
		case 328:
			pertanyaanku = "Hey Nineteen  \n No we can't dance together  \n No we can't talk at all  \n Please take me along  \n When you slide on down";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "R.I.P.D."; 
			pilihanku2 = "The Spectacular Now"; 
			pilihanku3 = "Deliverance"; 
			pilihanku4 = "From Russia with Love"; 

			benarPilihan = pilihanku1;
			break;

		// Level 3; five escapes give six lines. This is the last id that writes level "3".
		case 329:
			pertanyaanku = "Waiting all your life your wish is coming true \n Bless your heart for beating me right out of you \n Miss the misery \n Need a reason for a change \n Need a reason to explain \n So turn it on again";
			pertanyaanGambar = "";
			level = "3";

			pilihanku1 = "Real Steel"; 
			pilihanku2 = "Life of Pi"; 
			pilihanku3 = "Good Vibrations"; 
			pilihanku4 = "Blade Runner"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4 starts at this id. Four lines; the first option is also the second option of
		// case 240.
		case 330:
			pertanyaanku = "I'm a high school lover,  \n and you're my favorite flavor. \n Love is all, all my soul. \n You're my Playground Love";
			pertanyaanGambar = "";
			// From here to case 369 every case writes "4".
			level = "4";

			pilihanku1 = "The Virgin Suicides"; 
			pilihanku2 = "Osmosis Jones"; 
			pilihanku3 = "Kinsey"; 
			pilihanku4 = "Glee: Season One"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; asterisks in the text are stored as ordinary characters.
		case 331:
			pertanyaanku = "A long ass f**kin' time ago, \n In a town called Kickapoo, \n There lived a humble family \n Religious through and through";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "The Pick Of Destiny"; 
			pilihanku2 = "It Happened One Night"; 
			pilihanku3 = "In the Heat of the Night"; 
			pilihanku4 = "Heat and Dust"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines in two repeated pairs. Case 357 begins with the same four lines, has
		// two more, and copies the same first option.
		case 332:
			pertanyaanku = "Don't let it go away \n This feeling has got to stay \n Don't let it go away \n This feeling has got to stay";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Go"; 
			pilihanku2 = "Josie And The Pussycats"; 
			pilihanku3 = "Will and Grace"; 
			pilihanku4 = "Any Given Sunday"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the first two lines end with two spaces.
		case 333:
			pertanyaanku = "When you're a Jet,  \n You're a Jet all the way  \n From your first cigarette  \n To your last dyin' day";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "West Side Story"; 
			pilihanku2 = "Jerry Maguire"; 
			pilihanku3 = "The Last American Hero"; 
			pilihanku4 = "Living in Oblivion"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the second option also appears in cases 94 and 235.
		case 334:
			pertanyaanku = "And everybody knows where this is heading  \n Forgive me for forgetting  \n Our hearts irrevocably combined  \n Star-crossed souls slow dancing";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Little Miss Sunshine"; 
			pilihanku2 = "Veronica Mars"; 
			pilihanku3 = "Training Day"; 
			pilihanku4 = "Disturbing Behavior"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; letters joined by hyphens stay inside their lines.
		case 335:
			pertanyaanku = "Yo, if your boss is a S-O-B \n Tell him to S-H-O-V-E the J-O-B \n Put your middle finger up slowly \n Put it close enough to his face so he can examine it closely";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Office Space"; 
			pilihanku2 = "Kiss of the Spider Woman"; 
			pilihanku3 = "The Longest Day"; 
			pilihanku4 = "Loves of a Blonde"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; five escapes give six lines. The first option is also the first option of case
		// 177.
		case 336:
			pertanyaanku = "I know you really loved me \n but, you see,  \n my hands were tied \n I know it must have hurt you,  \n it must have hurt your pride  \n to have to stand";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Natural Born Killers"; 
			pilihanku2 = "Alpha Dog"; 
			pilihanku3 = "40 Days And 40 Nights"; 
			pilihanku4 = "Light In The Piazza"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines.
		case 337:
			pertanyaanku = "Listen Jesus I don't like what I see. \n All I ask is that you listen to me. \n And remember, I've been your right hand man all along. \n You have set them all on fire. \n They think they've found the new Messiah";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Jesus Christ Superstar"; 
			pilihanku2 = "Funny Lady"; 
			pilihanku3 = "Quo Vadis, Baby?"; 
			pilihanku4 = "L.A. Confidential"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; seven escapes give eight lines.
		case 338:
			pertanyaanku = "See, it's me \n I'm the one \n Believe in me \n I've just begun \n And we'll be here  \n When the lights come on \n When I all comes down to \n Me and you";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Titan A.E."; 
			pilihanku2 = "La Dolce Vita"; 
			pilihanku3 = "Close-Up"; 
			pilihanku4 = "The Bride Wore Black"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the second option is also used in case 80.
		case 339:
			pertanyaanku = "Fight your foes, you're not alone \n Holy war is on the phone \n Asking to please stay on hold \n The bleeding loss of blood runs cold";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Mass Effect"; 
			pilihanku2 = "Grinch"; 
			pilihanku3 = "Hit The Deck!"; 
			pilihanku4 = "Bounce"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the first three lines end with two spaces.
		case 340:
			pertanyaanku = "I get on the inside of you  \n You can wave it all away  \n Such a slightest thing  \n It's just the rise of your hand";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Trouble Every Day"; 
			pilihanku2 = "Casino"; 
			pilihanku3 = "The Gold Rush"; 
			pilihanku4 = "The Hunt"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines in two identical pairs.
		case 341:
			pertanyaanku = "I don't wanna be a pinhead no more.  \n I just met a nurse that I could go for. \n I don't wanna be a pinhead no more.  \n I just met a nurse that I could go for";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Perfect Day"; 
			pilihanku2 = "Kinky Boots"; 
			pilihanku3 = "Girl Interrupted"; 
			pilihanku4 = "Showboat"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the first option is also the third option of case 175.
		case 342:
			pertanyaanku = "I will never know \n Cause you will never show \n Come on and love me now \n Come on and love me now";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Austin Powers: International Man of Mystery"; 
			pilihanku2 = "Death Proof"; 
			pilihanku3 = "Scooby Doo"; 
			pilihanku4 = "Ghosts Of Mars"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines.
		case 343:
			pertanyaanku = "Brother, I brought you some silver,  \n I brought a little gold, I brought a little of everything  \n To keep you from the Gallows Pole.  \n Yes, I brought you to keep you from the Gallows Pole";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Bandits"; 
			pilihanku2 = "General Della Rovere"; 
			pilihanku3 = "Happiness"; 
			pilihanku4 = "The Insider"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines. The third option is also the third option of case
		// 224.
		case 344:
			pertanyaanku = "Cause when you came home last night \n You just wasn't smellin' right \n And that look in your eyes \n Was telling what was going on \n What the hell is that smell?";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Big Momma's House"; 
			pilihanku2 = "Undercover Brother"; 
			pilihanku3 = "Madea's Family Reunion"; 
			pilihanku4 = "Ho Voglia Di Te"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines.
		case 345:
			pertanyaanku = "Leave the ground behind us \n I'll be floating round your lips \n I am just a host arms \n Holding one for which";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Chaos Theory"; 
			pilihanku2 = "Rosemary's Baby"; 
			pilihanku3 = "Serendipity"; 
			pilihanku4 = "Definitely Maybe"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; two escapes give three lines, the last stopping mid-phrase.
		case 346:
			pertanyaanku = "Just like the day you came to me, \n The storm that brought me to you. \n I know you have questions and I wish I";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Clash Of The Titans"; 
			pilihanku2 = "Seven Years In Tibet"; 
			pilihanku3 = "The Importance Of Being Earnest"; 
			pilihanku4 = "Varsity Blues"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; two escapes give three lines.
		case 347:
			pertanyaanku = "Check out your mind and don't be blind \n To the numbers game \n What I say";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Crazy, Stupid, Love"; 
			pilihanku2 = "In Cold Blood"; 
			pilihanku3 = "The Fantasticks"; 
			pilihanku4 = "It's A Boy Girl Thing"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; five escapes give six lines in three identical pairs, with runs of full stops
		// kept.
		case 348:
			pertanyaanku = "My Neck, my back \n Lick my ... just like that \n My Neck, my back \n Lick my ... just like that \n My Neck, my back \n Lick my ... just like that";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Dark Angel"; 
			pilihanku2 = "Double Indemnity"; 
			pilihanku3 = "American Beauty"; 
			pilihanku4 = "Back to the Future"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines. The first option also appears in cases 54 and 78.
		case 349:
			pertanyaanku = "If wishes were trees the trees would be falling \n Listen to reason \n Reason is calling \n Your feet are going to be on the ground \n Your head is there to move you around";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Definitely Maybe"; 
			pilihanku2 = "The Green Mile"; 
			pilihanku3 = "Life is Beautiful"; 
			pilihanku4 = "Inception"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines of partly non-English text with curly apostrophes,
		// stored as written.
		case 350:
			pertanyaanku = "He-e you don’t know what this means \n Go with the flow till I’m gold with sixteen \n Le i-child abuse call me O at sixteen \n Ngik’yenzele i-bioscope till it goes for big screens \n Ngiyezwa bathi u-hot and I’m wondering since nini";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "District 9"; 
			pilihanku2 = "The Good, the Bad and the Ugly"; 
			pilihanku3 = "Seven Samurai"; 
			pilihanku4 = "Se7en"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines.
		case 351:
			pertanyaanku = "I know the breakdown  \n Everything is gonna shake now someday  \n I know the breakdown  \n Tell me again am i awake now maybe  \n You can find the reason that no one else is living this way";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Driven"; 
			pilihanku2 = "Casablanca"; 
			pilihanku3 = "Modern Times"; 
			pilihanku4 = "The Lion King"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines.
		case 352:
			pertanyaanku = "Goodbye my friend  \n I gonna bring your love with me \n Our ways just splits in two, just longing, foolin'ing \n But, the road i have to run, its so long \n Got no time to hang around, now its so long";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Faster"; 
			pilihanku2 = "Say Anything..."; 
			pilihanku3 = "Wallace and Gromit: The Curse of the Were-Rabbit"; 
			pilihanku4 = "Juno"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines.
		case 353:
			pertanyaanku = "Born of cold and winter air \n And mountain rain combining \n This icy force both foul and fair \n Has a frozen heart worth mining";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Frozen"; 
			pilihanku2 = "Risky Business"; 
			pilihanku3 = "Silver Linings Playbook"; 
			pilihanku4 = "The Man Without a Past"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; six escapes give seven lines, three identical pairs.
		case 354:
			pertanyaanku = "Could you take my picture \n 'Cuz I won't remember \n Could you take my picture \n 'Cuz I won't remember \n Could you take my picture \n 'Cuz I won't remember \n Yeah";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "The Girl Next Door"; 
			pilihanku2 = "Being There"; 
			pilihanku3 = "Superman"; 
			pilihanku4 = "Three Kings"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; two escapes give three long lines.
		case 355:
			pertanyaanku = "But I'm long gone, at home with the vibrate on...my phone. \n 'Cause I rather be left alone...all night long. They on-- \n But I'm long gone, at home with the vibrate on...my phone";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Girlfriends"; 
			pilihanku2 = "The Sessions"; 
			pilihanku3 = "Shakespeare in Love"; 
			pilihanku4 = "Before Sunset"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines.
		case 356:
			pertanyaanku = "I got myself a lover \n Who knows what I like \n When he invites me over \n I come every time \n And when my sugar daddy";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Glitter"; 
			pilihanku2 = "Midnight Run"; 
			pilihanku3 = "American Graffiti"; 
			pilihanku4 = "Ten Canoes"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; five escapes give six lines. The first four lines equal case 332's text and the
		// first option is the same, so two ids at the same level copy the same string.
		case 357:
			pertanyaanku = "Don't let it go away \n This feeling has got to stay \n Don't let it go away \n This feeling has got to stay \n And I can't believe I've had this chance now \n Don't let it go away";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Go"; 
			pilihanku2 = "Groundhog Day"; 
			pilihanku3 = "One Flew Over the Cuckoo's Nest"; 
			pilihanku4 = "Brazil"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines.
		case 358:
			pertanyaanku = "We're Going To Hell \n Not in a hand basket \n In a black limousine \n It'll make a good casket \n If we crash and burn";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Halloween Party"; 
			pilihanku2 = "The Last Waltz"; 
			pilihanku3 = "Scent of a Woman"; 
			pilihanku4 = "Midnight Run"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; two escapes give three lines.
		case 359:
			pertanyaanku = "When you believe in things that you don't understand, \n Then you suffer, \n Superstition ain't the way, yeh, yeh";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "The Haunted Mansion"; 
			pilihanku2 = "The Elephant Man"; 
			pilihanku3 = "Rocky"; 
			pilihanku4 = "Kill List"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; eight escapes give nine lines, tying case 259 for the most in the table.
		case 360:
			pertanyaanku = "I turn on some music \n And dim the lights \n Say everything you like to hear \n And do what you like \n Do all the things \n You don't expect me to do \n You can see how many ways \n I can love you \n Let me count the ways";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "High School High"; 
			pilihanku2 = "Mary and Max"; 
			pilihanku3 = "Dr. No"; 
			pilihanku4 = "GoldenEye"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; four escapes give five lines.
		case 361:
			pertanyaanku = "Danger on the Track \n Something told me there were \n Strangers on my back \n Danger on the Track \n Something told me there were";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Hot Rod"; 
			pilihanku2 = "Escape from Alcatraz"; 
			pilihanku3 = "The Cabin in the Woods"; 
			pilihanku4 = "Silver Linings Playbook"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the third and fourth options are also first options of cases 151
		// and 156.
		case 362:
			pertanyaanku = "I feel just like an actress up on the stage \n I can't believe what I'm hearing myself say \n And the porch light is my spotlight, so I play along with this life \n That way it won't hurt so much when we say goodbye";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "I Am"; 
			pilihanku2 = "The Abyss"; 
			pilihanku3 = "Gravity"; 
			pilihanku4 = "Her"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; six escapes give seven lines.
		case 363:
			pertanyaanku = "This for my hustlas to ballas, gangstas and cap pealers \n hustlas to ballas  \n gangstas and cap pealers \n hustlas and gangstas \n gangstas and cap pealers \n hustlas to ballas  \n gangstas and cap pealers";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Kiss of the Dragon"; 
			pilihanku2 = "Bound"; 
			pilihanku3 = "Half Nelson"; 
			pilihanku4 = "Munich"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; five escapes give six lines.
		case 364:
			pertanyaanku = "You gotta shake the figure, mama \n That's keeping me uptight \n You gotta shake the figure, mama \n That keep me uptight \n You're too much \n You know you're out of sight";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Lee Daniels' The Butler"; 
			pilihanku2 = "Bad Lieutenant: Port of Call New Orleans"; 
			pilihanku3 = "A Bug's Life"; 
			pilihanku4 = "Shutter Island"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines.
		case 365:
			pertanyaanku = "My baby looks the same as he did when I met him \n I'd know that laugh anywhere \n It was so foolish of me to think I'd forget him \n That's him over there";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Love is Strange"; 
			pilihanku2 = "The Place Beyond the Pines"; 
			pilihanku3 = "Happy Gilmore"; 
			pilihanku4 = "Kramer vs. Kramer"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; the string ends with a trailing space. The third option is also the
		// first option of case 144.
		case 366:
			pertanyaanku = "Doesn't matter what your friends are telling you  \n Doesn't matter what my family's saying too  \n It just matters that I'm in love with you  \n It only matters that you love me too ";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Nutty Professor 2"; 
			pilihanku2 = "War of the Worlds"; 
			pilihanku3 = "Four Weddings and a Funeral"; 
			pilihanku4 = "E.T. the Extra-Terrestrial"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; five escapes give six lines. The first option also appears in cases 86 and 182.
		case 367:
			pertanyaanku = "I can hear the sounds of violins \n Long before it begins \n Make me thrill as only you know how \n Sway me smooth, sway me now \n You know how \n Sway me smooth, sway me now";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "No Reservations"; 
			pilihanku2 = "Star Wars: Episode III - Revenge of the Sith"; 
			pilihanku3 = "Army of Darkness"; 
			pilihanku4 = "Manhunter"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4; six escapes give seven lines.
		case 368:
			pertanyaanku = "I can't turn you loose now \n I can't turn you loose now, baby \n I can't turn you loose now \n Never gonna turn you loose now, baby, baby \n Keep on, keep on \n I gotta, gotta keep on holdin' \n I can't never turn you loose now";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "New Year's Eve"; 
			pilihanku2 = "Tootsie"; 
			pilihanku3 = "Boyz n the Hood"; 
			pilihanku4 = "Barton Fink"; 

			benarPilihan = pilihanku1;
			break;

		// Level 4, four lines; this is the last id that writes level "4".
		case 369:
			pertanyaanku = "You know that chick that used to dance a lot, \n Every night, she'd be on the floor, shakin' what she's got. \n Man, when I tell ya she was cool, she was red hot. \n And that time over at Johnny's place";
			pertanyaanGambar = "";
			level = "4";

			pilihanku1 = "Navy Seals"; 
			pilihanku2 = "A Fish Called Wanda"; 
			pilihanku3 = "To Live and Die in L.A."; 
			pilihanku4 = "Confessions of a Dangerous Mind"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5 starts at this id. Four lines.
		case 370:
			pertanyaanku = "This is Halloween, everybody make a scene \n Trick or treat till the neighbors gonna die of fright \n It's our town, everybody scream \n In this town of Halloween";
			pertanyaanGambar = "";
			// From here to the last case, 400, every case writes "5".
			level = "5";

			pilihanku1 = "The Nightmare Before Christmas"; 
			pilihanku2 = "Christmas Carol"; 
			pilihanku3 = "The Will Rogers Follies: A Life in Review"; 
			pilihanku4 = "You're a Good Man Charlie Brown"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines; the first option is also the first option of case 380.
		case 371:
			pertanyaanku = "Laughing on the bus  \n Playing games with the faces  \n She said the man in the gabardine suit was a spy  \n I said Be careful his bowtie is really a camera";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Almost Famous"; 
			pilihanku2 = "High Hopes"; 
			pilihanku3 = "Die Angst des Tormanns beim Elfmeter"; 
			pilihanku4 = "Get Out Your Handkerchiefs"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 372:
			pertanyaanku = "He's got his work and she comes easy \n They each come around when the other is gone \n Me, I think I got stuck somewhere in between \n I wouldn't confide in the Prodigal Son";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Until The End Of The World"; 
			pilihanku2 = "Monsieur Verdoux"; 
			pilihanku3 = "Love on the Run"; 
			pilihanku4 = "The King of Marvin Gardens"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines; the third copy of the same first option, after cases 169 and 283,
		// each with a different text string.
		case 373:
			pertanyaanku = "No is the saddest experience you'll ever know \n Yes, it's the saddest experience you'll ever know \n Because one is the loneliest number that you'll ever do \n One is the loneliest number that you'll ever know";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Magnolia"; 
			pilihanku2 = "The Memory of Justice"; 
			pilihanku3 = "One"; 
			pilihanku4 = "Persuasion"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 374:
			pertanyaanku = "Hey! Give me a listen, you corpses of cheer \n 'Least those of you who still got an ear \n I'll tell you a story make a skeleton cry \n Of our own jubiliciously lovely corpse bride";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "The Corpse Bride"; 
			pilihanku2 = "Hercules: The Legendary Journeys"; 
			pilihanku3 = "Open Season"; 
			pilihanku4 = "Confessions Of A Dangerous Mind"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 375:
			pertanyaanku = "Make his fight on the hill in the early day \n Constant chill deep inside \n Shouting gun, on they run through the endless grey \n On the fight, for they are right, yes, by who's to say?";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Spawn"; 
			pilihanku2 = "Room at the Top"; 
			pilihanku3 = "Silkwood"; 
			pilihanku4 = "Thelma and Louise"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines of non-English text stored as written.
		case 376:
			pertanyaanku = "Enses requirimus saevos nos, \n Nos ferri reges servi fati, \n Morta ex terra mortiferra tela  \n In hostes bello ad moventes";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Conan"; 
			pilihanku2 = "Donnie Darko"; 
			pilihanku3 = "On a Clear Day You Can See Forever"; 
			pilihanku4 = "Girl With A Pearl Earring"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; five escapes give six lines.
		case 377:
			pertanyaanku = "Ah-ah-ahh-ah, ah-ah-ahh-ah \n We come from the land of the ice and snow \n from the midnight sun where the hot springs FLOW \n How soft your fields, so green \n can whisper tales of gore, of how we calmed the tides of war \n We are your overlords";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "The Girl With The Dragon Tattoo"; 
			pilihanku2 = "Beautiful Mind"; 
			pilihanku3 = "Veronica Guerin"; 
			pilihanku4 = "Matrix"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines; the first option is also the second option of case 226.
		case 378:
			pertanyaanku = "A man with no friends, only live for revenge \n Live his life off the henge, cut, through a thousand men \n Blade swing with the force of a cyclone \n Cut crystal and bone, pistol and chrome";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Afro Samurai"; 
			pilihanku2 = "Rosemary's Baby"; 
			pilihanku3 = "Shaft"; 
			pilihanku4 = "The 39 Steps"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines of non-English text, the last two identical.
		case 379:
			pertanyaanku = "E' scritto nel tuo cuore \n Il mio destino \n Anche se l'esistenza m'avvelena \n Anche se l'esistenza m'avvelena";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Big Night"; 
			pilihanku2 = "Ho Voglia Di Te"; 
			pilihanku3 = "Poltergeist"; 
			pilihanku4 = "Kingdom Come"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; five escapes give six lines, the last a single word.
		case 380:
			pertanyaanku = "Don't surround yourself with yourself, \n Move on back two squares, \n Send an instant comment to me, \n Initial it with loving care \n Don't surround \n Yourself.";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Almost Famous"; 
			pilihanku2 = "Nip/Tuck"; 
			pilihanku3 = "Hello, Dolly!"; 
			pilihanku4 = "Down With Love"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; two escapes give three lines with curly apostrophes.
		case 381:
			pertanyaanku = "Maybe the notes I hear are the same ones they heard the night they met \n Maybe that’s how they found each other \n Maybe that’s how they’ll find me";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "August Rush"; 
			pilihanku2 = "50 First Dates"; 
			pilihanku3 = "Guys And Dolls"; 
			pilihanku4 = "Dust To Glory"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 382:
			pertanyaanku = "Deaf chords, dead ends \n Sling set can't meet their demands \n Dumb whores, best friends \n Infinity guitars, go 'head";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Bachelorette"; 
			pilihanku2 = "Dead Man Walking"; 
			pilihanku3 = "Trouble in Paradise"; 
			pilihanku4 = "Woman In Love"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; seven escapes give eight lines.
		case 383:
			pertanyaanku = "Come to me \n Kill for me \n Worship me \n Follow everything I do  \n As you bow before me  \n I'm the one they told you  \n Would come again  \n Let me show you all the signs";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Blair Witch 2: Book of Shadows"; 
			pilihanku2 = "Daddy Day Care"; 
			pilihanku3 = "Juno"; 
			pilihanku4 = "Eternal Sunshine Of The Spotless Mind"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; four escapes give five lines.
		case 384:
			pertanyaanku = "Say a prayer for me \n I'm buried by the sound \n In a world of human wreckage \n I'm lost and i'm found \n And i can't touch the ground";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Chasing Mavericks"; 
			pilihanku2 = "Josie And The Pussycats"; 
			pilihanku3 = "Fighting Temptations"; 
			pilihanku4 = "Gang Related"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines, the first three ending in two spaces.
		case 385:
			pertanyaanku = "What big eyes you have  \n The kind of eyes that drive wolves mad  \n So, just to see that you don't get chased  \n I think I ought to walk with you for a way";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Cursed"; 
			pilihanku2 = "Once Upon A Time In America"; 
			pilihanku3 = "Far From The Madding Crowd"; 
			pilihanku4 = "Ice Princess"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; six escapes give seven lines.
		case 386:
			pertanyaanku = "Twisting turning  \n The winds are burning  \n Leaving me without a name  \n How will we ever find our way...  \n Snow was falling  \n I could hear the frightened calling  \n Fear taking over every man";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Dark Kingdom - The Dragon King"; 
			pilihanku2 = "North by Northwest"; 
			pilihanku3 = "Reservoir Dogs"; 
			pilihanku4 = "Requiem for a Dream"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; four escapes give five lines.
		case 387:
			pertanyaanku = "I was shakin' at the knees \n Could I come again please? \n Yeah the ladies were too kind \n You've been - thunderstruck, thunderstruck \n Yeah yeah yeah, thunderstruck";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Delivery Man"; 
			pilihanku2 = "Toy Story"; 
			pilihanku3 = "Inside Out"; 
			pilihanku4 = "The Great Escape"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 388:
			pertanyaanku = "There something inside you \n It's hard to explain \n They're talking about you boy \n But you're still the same";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Driver"; 
			pilihanku2 = "The Seventh Seal"; 
			pilihanku3 = "The Elephant Man"; 
			pilihanku4 = "Gran Torino"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; four escapes give five lines.
		case 389:
			pertanyaanku = "Ooooh \n Everything is just fine with me \n 'Cos your love is mine \n Oooohh \n Your love is all mine, yeah";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Feast Of Love"; 
			pilihanku2 = "Meet the Parents"; 
			pilihanku3 = "Napoleon Dynamite"; 
			pilihanku4 = "Little Miss Sunshine"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; five escapes give six lines.
		case 390:
			pertanyaanku = "dream, how I dream to feel \n dream, how I dream to feel \n and everything will fill with light \n something something sun, before it's night \n and all that is and ever was \n begin again, begin again...";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Hanna"; 
			pilihanku2 = "Paper Moon"; 
			pilihanku3 = "Angel Heart"; 
			pilihanku4 = "Crouching Tiger, Hidden Dragon"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 391:
			pertanyaanku = "We hold up to an idea \n And we'll fight what we can't see \n We'll just hold up to an idea \n We'll keep going till we can't hear";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "The Hunger Games: Mockingjay part 1"; 
			pilihanku2 = "Bugsy Malone"; 
			pilihanku3 = "Gattaca"; 
			pilihanku4 = "Strange Days"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; six escapes give seven lines.
		case 392:
			pertanyaanku = "I wouldn't leave \n If you begged me to go \n how could I leave you \n when you need me most? \n fairweather people \n in and out of your life \n have tried there best";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "The Last Fall"; 
			pilihanku2 = "Biloxi Blues"; 
			pilihanku3 = "A Simple Plan"; 
			pilihanku4 = "Sleepers"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; four escapes give five lines.
		case 393:
			pertanyaanku = "I think you need to move it to the left \n Move it to the left \n If you don't got your own paper I don't suggest you hold your breath \n Keep it right \n You better keep it tight";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Love Don't Cost A Thing"; 
			pilihanku2 = "Psycho"; 
			pilihanku3 = "How to Train Your Dragon"; 
			pilihanku4 = "The World Is Not Enough"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines; the first option is made only of digits and is still a string.
		case 394:
			pertanyaanku = "Will the circle be unbroken \n By and by, lord, by and by \n There?s a better home a-waiting \n In the sky, lord, in the sky";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "2012"; 
			pilihanku2 = "V for Vendetta"; 
			pilihanku3 = "His Girl Friday"; 
			pilihanku4 = "The Hurt Locker"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 395:
			pertanyaanku = "When the lights all grow dim and the dark shadows creep \n And then your loved ones are gathered to weep \n Can you face them and say with your dying breath? \n That you're ready to meet the angel of death";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Seven Psychopaths"; 
			pilihanku2 = "The Butcher Boy"; 
			pilihanku3 = "Dead Man's Shoes"; 
			pilihanku4 = "Punch-Drunk Love"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; four escapes give five lines. The first option is the same string as the first
		// option of case 212.
		case 396:
			pertanyaanku = "Don't believe a thing they're selling ya.  \n They got a carrot on a stick in front of ya. \n Take it back from a hurting child, \n You know they can't even use it now,  \n And it was yours in the first place anyway";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Scream"; 
			pilihanku2 = "The Killing"; 
			pilihanku3 = "Irreversible"; 
			pilihanku4 = "Twin Peaks: Fire Walk with Me"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines.
		case 397:
			pertanyaanku = "And if you want to be the teacher's pet,  \n Well baby you just better forget it. \n Rock got no reason. Rock got no rhyme. \n You better get me to school on time";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "School of Rock"; 
			pilihanku2 = "Bad Lieutenant"; 
			pilihanku3 = "The Lincoln Lawyer"; 
			pilihanku4 = "Wanted"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; five escapes give six lines.
		case 398:
			pertanyaanku = "Wow,have love \n Whoa baby will travel, \n Uh huh, uh huh,have love \n Woah baby will travel, \n I said if you need loving then \n Mm,hmm,i’ll travel";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Rock N Rolla"; 
			pilihanku2 = "A Few Good Men"; 
			pilihanku3 = "Enron: The Smartest Guys in the Room"; 
			pilihanku4 = "Predator"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5; five escapes give six lines.
		case 399:
			pertanyaanku = "Our glorious city \n Was build by the divinities by Gods \n Who saw fit to bestow \n The gift of a pardise \n Peaceful and harmonious upon \n Us mere mortals below";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Road to El Dorado"; 
			pilihanku2 = "The Matrix Reloaded"; 
			pilihanku3 = "The Revenant"; 
			pilihanku4 = "Eden Lake"; 

			benarPilihan = pilihanku1;
			break;

		// Level 5, four lines; the highest id with a case, so any id above 400 falls through the
		// switch untouched.
		case 400:
			pertanyaanku = "Awaiting the much anticipated release, of Tupac Shakur's latest album, Better Dayz \n This is yet another post - humorous release by Tupac \n Which, raises the question \n Where are these songs coming from?";
			pertanyaanGambar = "";
			level = "5";

			pilihanku1 = "Resurrection"; 
			pilihanku2 = "In America"; 
			pilihanku3 = "Screen Two"; 
			pilihanku4 = "Taxi"; 

			benarPilihan = pilihanku1;
			break;
		}

		// Runs after every call, matched or not. Resources.Load looks up an asset by path under a
		// Resources folder and returns null when no Sprite is found at that path; the result is
		// kept in spriteSoal.
		spriteSoal = Resources.Load<Sprite>(pertanyaanGambar);
		// Replaces the Image's sprite with the loaded result, which can be null. An Image without
		// a sprite still draws a solid rectangle in its color, which is why the next test exists.
		imgSoal.GetComponent<UnityEngine.UI.Image>().sprite = spriteSoal;

		// Tests the same name that was passed to Load; a matched case always leaves it empty here,
		// while an unmatched id leaves the previous value.
		if(pertanyaanGambar == ""){
			// Sets red, green, blue and alpha all to 0; the alpha of 0 makes the Image fully
			// transparent, so nothing is drawn for an item without a picture.
			imgSoal.GetComponent<UnityEngine.UI.Image>().color = new Color(0,0,0,0);	
		}
	}
}
