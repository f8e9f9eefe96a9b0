/*
 * Loads one quiz question into the component's shared fields, with the switch in Pertanyaan
 * choosing a block by idPertanyaan. Each block writes the prompt text, the pertanyaanGambar field,
 * a level string, four answer choices and the correct answer. It builds a string array of titles,
 * copies its first four entries into pilihanku1 to pilihanku4, then sets benarPilihan from
 * pilihanku1, so the correct answer sits in the first slot. Nothing is returned, so idPertanyaan
 * must be set before the call and the fields read after it. An id with no matching case leaves
 * every field as it was.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using Random=System.Random; 


public partial class EditPertanyaan : MonoBehaviour {
	


/// <summary>
/// No access modifier, so the method is private to EditPertanyaan, including its other partial
/// parts. It reads only idPertanyaan, and inside each case pilihanku1, and it writes six fields by
/// plain assignment. Calling it twice with the same id therefore gives identical field values, and
/// the call itself carries no other state.
/// </summary>
void Pertanyaan() {
	// The case labels run from 1 to 400 and there is no default section. For 0, a negative id, or
	// anything above 400, no assignment runs and the previous question's prompt, choices, answer
	// and level stay in the fields. For example, a caller that advances the id from 400 to 401 and
	// then reads the fields sees question 400 again.
	switch (idPertanyaan) {
		// Case labels must be distinct constants, so a new question needs a new number. Reusing an
		// existing label is a compile error rather than an override.
		case 1:
			// Each \n becomes a line break in the stored text. The spaces written around it are
			// kept, so every line after the first begins with a space. For example, "day \n In"
			// stores "day ", a newline, then " In".
			pertanyaanku = "When the cold of winter comes \n Starless night will cover day \n In the veiling of the sun \n We will walk in bitter rain";
			// Every case writes the same empty string here. This also overwrites whatever the
			// previously loaded question left in pertanyaanGambar.
			pertanyaanGambar="";
			// level is stored as text, not a number, so code reading it gets the string "1" rather
			// than the integer 1. Cases 1 to 179 all write "1"; the higher bands begin further
			// down.
			level ="1";
			// color is declared once, in this first section, and the whole switch block is one
			// scope. Every later case can therefore assign it without redeclaring. Deleting or
			// moving this declaration makes all later uses fail to compile, and a later case that
			// read color before assigning it would fail definite-assignment checking.
			string[] color = {"The Lord of the Rings","Willow","Blazing Saddles","Do the Right Thing","The Last Temptation of Christ"};
			// Indexing up to color[3] means the array needs at least four entries. A shorter array
			// throws IndexOutOfRangeException when this case runs.
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			// This must come after the pilihanku1 assignment. Moved above it, benarPilihan would
			// take the previous question's first choice instead of this one's. It holds the
			// answer's text, not an index, so whatever checks an answer has to compare strings.
			benarPilihan=pilihanku1;
			// C# does not allow control to fall from one non-empty case section into the next.
			// Dropping this break is a compile error, not a silent fall-through.
			break;
		case 2:
			pertanyaanku = "Here comes Johnny in again \n With liquor and drugs \n And a fast machine \n He's gonna do another strip tease";
			pertanyaanGambar="";
			level ="1";
			// Later cases must use the new string[] form. The bare brace initializer is only legal
			// in a declaration, so copying case 1's line here would redeclare color and not
			// compile.
			color = new string[] {"Trainspotting","42nd Street","Dirty Rotten Scoundrels","Masters of Horror II","My Best Friend's Wedding" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 3:
			pertanyaanku = "Someone tell me why  \n Someone tell me why I do the things  \n That I don't wanna do  \n When you're around me I'm somebody else";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Buffy the Vampire Slayer","Seussical","Stuart Little","Coach Carter","Josie And The Pussycats" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 4:
			pertanyaanku = "So goodnight moon \n I want the sun \n If it's not here soon \n I might be done \n No it won?t be too soon 'til I say goodnight moon";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Kill Bill: Volume 2","Jekyll and Hyde","Psycho","One, Two, Three","A Nightmare on Elm Street" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 5:
			pertanyaanku = "Pin Eyed God \n Get away \n Pin Eyed God \n Here to stay, yeah \n Pin Eyed God";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Matrix Reloaded","Philadelphia","Toy Story","Io Non Ho Paura","It's Complicated" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 6:
			pertanyaanku = "Bang bang, he shot me down \n Bang bang, I hit the ground \n Bang bang, that awful sound \n Bang bang, my baby shot me down";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Kill Bill: Volume 1","Io Non Ho Paura","Hellboy","From Dusk Till Dawn","X-Men" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 7:
			pertanyaanku = "Grease is the word \n They think our love is just a growing pain \n Why don't they understand, It's just a crying shame \n Their lips are lying only real is real";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Grace","Seussical","Mulan II","Meet The Robinsons","Superman Returns" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 8:
			pertanyaanku = "And we live in a beautiful world \n Yeah we do, yeah we do \n We live in a beautiful world";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Garden State","Tru Calling","Taboo","Minority Report","Quo Vadis, Baby?" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 9:
			pertanyaanku = "Night fever, night fever. \n We know how to do it. \n Gimme that night fever, night fever. \n We know how to show it";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Saturday Night Fever","Kinsey","Light It Up","Shortbus","Kiss Kiss Bang Bang" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 10:
			pertanyaanku = "I find it very, very easy to be true \n I find myself alone when each day is through \n Yes, I'll admit that I'm a fool for you \n Because you're mine, I walk the line";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Walk he Line","Lost In The Stars","This Is It","Gilmore Girls","Don't Say A Word" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 11:
			pertanyaanku = "It means no worries \n For the rest of your days \n It's our problem-free \n Philosophy";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Lion King","La Nuit de Varennes","My Dinner With Andre","The Man Who Wasn't There","Little Vera" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 12:
			pertanyaanku = "The king and his men, \n Stole the Queen from her bed, \n And bound her in her Bones, \n The seas be ours,";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Pirates Of The Caribbean: At World's End","Rocky III","Jurassic Park","Vanilla Sky","French Kiss" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 13:
			pertanyaanku = "Change your heart \n Look around you \n Change your heart \n It will astound you \n I need your lovin' \n Like the sunshine";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Eternal Sunshine of the Spotless Mind","The Long Good Friday","Lost in America","Monsters, Inc.","Moonlighting" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 14:
			pertanyaanku = "Come on, come on  \n Turn a little faster \n Come on, come on  \n The world will follow after";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Shrek 2","27 Dresses","300","101 Dalmatians","Witches of Eastwick" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 15:
			pertanyaanku = "t's been a hard day's night, and I'd been working like a dog \n It's been a hard day's night, I should be sleeping like a log \n But when I get home to you I find the things that you do \n Will make me feel alright";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"A Hard Day's Night","Wild Wild West","One Tree Hill","Dirty Rotten Scoundrels","Fame" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 16:
			pertanyaanku = "Far across the distance \n And spaces between us \n You have come to show you go on";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Titanic","The Unbearable Lightness of Being","Waking Life","You Can Count on Me","Ruthless People" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 17:
			pertanyaanku = "Lookin' for some happiness \n But there is only loneliness to find \n Jump to the left, turn to the right \n Lookin' upstairs, lookin' behind, yeah!";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Reservoir Dogs","Feeling Minnesota","Kingdom Come","Batman Begins","City Of Angels" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 18:
			pertanyaanku = "She caught the Katy, and left me a mule to ride \n She caught the Katy, and left me a mule to ride \n Well my baby caught the Katy, left me a mule to ride";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Blues Brothers","The Marriage of Maria Braun","The Match Factory Girl","In the Heat of the Night","High Art" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 19:
			pertanyaanku = "And I find it kinda funny, I find it kinda sad \n The dreams in which I'm dying are the best I've ever had \n I find it hard to tell you, I find it hard to take \n When people run in circles it's a very very  \n mad world mad world";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Donnie Darko","Eat Drink Man Woman","The Dreamlife of Angels","Clueless","His Girl Friday" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 20:
			pertanyaanku = "General Kala Flash Gordon approaching \n What do you mean Flash Gordon approaching? \n Open fire all weapons \n Dispatch war rocket Ajax to bring back his body";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Flash Gordon","Inherit the Wind","The King of Marvin Gardens","Leaving Las Vegas","The Madness of King George" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 21:
			pertanyaanku = "I will take you as you are \n Please accept me as I am \n Find your lonely life bizzare \n Know it's above you know I know it's below me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"About a Boy","Mr. and Mrs. Bridge","Night Moves","Come Te Nessuno Mai","Forrest Gump" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 22:
			pertanyaanku = "And I... \n Will always love you \n I... \n Will always love you \n You, ooh";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Bodyguard","Unleashed","Prince of Persia: The Sands of Time","Departed","Before Sunset" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 23:
			pertanyaanku = "This is your life Good to the last drop \n It doesn't get any better than this \n This is your life and its ending one minute at a time";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fight Club","Blue Skies","Io Non Ho Paura","Dirty Dancing","Everwood" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 24:
			pertanyaanku = "A star \n Lit up like a cigar \n Strung out like a guitar \n Maybe you can educate my mind";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Tomb Raider","King Arthur","Roving Mars","Zoolander","Hulk" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 25:
			pertanyaanku = "Pleased to meet you \n Hope you guess my name \n But what's puzzling you \n Is the nature of my game";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Interview With The Vampire","Hook","Fight Club","V for Vendetta","Jarhead" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 26:
			pertanyaanku = "We don't need no education  \n We dont need no thought control \n No dark sarcasm in the classroom \n Teachers leave them kids alone";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Wall","Domino","I, Robot","Kingdom Of Heaven","Just My Luck" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 27:
			pertanyaanku = "Here in our world together  \n Love will go on forever  \n Warm in the shelter of my arms  \n Darling, you'll always be";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Godfather","Jurassic Park","Open Range","Hello, Dolly!","Everything Is Illuminated" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 28:
			pertanyaanku = "Hey If God Will Send His Angels  \n And If God Will Send a Sign  \n And If God Will Send His Angels  \n Would everything be alright?";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"City of Angels","Dirty Dancing","Now And Then","Hustle and Flow","Dancer In The Dark" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 29:
			pertanyaanku = "Can't you hear it calling oh yeah \n Everybody's dancin' oh yeah \n Tonight everything is over \n I feel too young";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Lost in Translation","Hoodwinked","Good Night, And Good Luck","Rocky Balboa","Serendipity" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 30:
			pertanyaanku = "Oh no, don't be shy  \n You don't have to go blind  \n Hold me, thrill me, kiss me, kill me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Batman Forever","Gone In 60 Seconds","Rosemary's Baby","Shaft","X-Men" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 31:
			pertanyaanku = "Under the sea \n Under the sea \n Darling it's better \n Down where it's wetter \n Take it from me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Little Mermaid","Zodiac","Battlestar Galactica","Brokeback Mountain","Hollywoodland" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 32:
			pertanyaanku = "He was a friend of mine \n Every time I think of him \n I just can't keep from cryin' \n 'Cause he was a friend of mine";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Brokeback Mountain","All That Jazz","Eurotrip","Robots","Seussical" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 33:
			pertanyaanku = "And I don't wanna miss a thing \n Don't wanna close my eyes \n Don't wanna fall asleep, yeah \n I don't wanna miss a thing";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Armageddon","Scream","Unbreakable","King Arthur","Chicago" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 34:
			pertanyaanku = "Don't cry for me Argentina \n The truth is I never left you \n All through my wild days \n My mad existence";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Evita","Seven Years In Tibet","Top Gun","Underworld Evolution","Light In The Piazza" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 35:
			pertanyaanku = "Hear my cries, hear my call  \n Lend me your ears, see my fall  \n See my errors, know my faults  \n Time halts, see my loss";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Godzilla","Legend Of Zorro","Blade","American History X","Varsity Blues" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 36:
			pertanyaanku = "My God is love \n My God is peace \n My God is you \n And my God is me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Kingdom of Heaven","Gothika","Anyone Can Whistle","Mask Of Zorro","My Name Is Earl" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 37:
			pertanyaanku = "Watching every motion \n In my foolish lover's game \n On this endless ocean \n Finally lovers know no shame \n Turning and returning";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Top Gun","Mr and Mrs Smith","Clerks","Dirty Dancing","South Pacific" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 38:
			pertanyaanku = "I was born in chicago in 1941 \n I was born in chicago in 1941 \n Well My father told me \n Son you had better get a gun";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Blues Brothers 2000","Apollo 13","Beautiful Mind","Cocktail","Down To You" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 39:
			pertanyaanku = "We all live in a yellow submarine \n Yellow submarine, yellow submarine \n We all live in a yellow submarine \n Yellow submarine, yellow submarine";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Yellow Submarine","The Pianist","Ponette","The Right Stuff","Spirited Away" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 40:
			pertanyaanku = "Well they said you was high-classed \n Well, that was just a lie \n Yeah they said you was high-classed \n Well, that was just a lie \n Well, you ain't never caught a rabbit";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Forrest Gump","Date Movie","Jump In","Lassie","Rain Man" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 41:
			pertanyaanku = "Life of crime, no it never pays, \n Clean up the streets and make your secret get-away. \n All alone, in your room with your radio, \n No one to hold you, had to let her go";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dick Tracy","Hannah and Her Sisters","I'm All Right Jack","The Color of Money","The Big Red One" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 42:
			pertanyaanku = "You'll be in my heart,  \n No matter what they say,  \n You'll be here in my heart, \n Always";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Tarzan","Road to El Dorado","Rocky IV","Vertical Limit","Dracula" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 43:
			pertanyaanku = "For the music is your special friend  \n Dance on fire as it intends  \n Music is your only friend  \n Until the end  \n Until the end";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Doors","Bat Boy","Dillo Con Parole Mie","Unleashed","Black Snake Moan" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 44:
			pertanyaanku = "You better lose yourself in the music, the moment  \n You own it, you better never let it go  \n You only get one shot, do not miss your chance to blow  \n This opportunity comes once in a lifetime yo";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"8 Mile","Freaky Friday","Everwood","Beethoven","Open Season" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 45:
			pertanyaanku = "I've been so alone now \n For a long long, long time \n I don't wanna hang out now \n With the folks that just stopped by";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Vanilla Sky","Urban Legend","Kiss Of The Dragon","Notting Hill","Beach" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 46:
			pertanyaanku = "Said I wanna fly like an eagle... to the sea \n Fly like an eagle let my spirit carry me, I wanna... \n fly..... \n Fly right into the future....";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Space Jam","Bat Boy","Jackie Brown","Not Another Teen Movie","End Of The Spear" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 47:
			pertanyaanku = "Video killed the radio star. \n Video killed the radio star. \n In my mind and in my car, we can't rewind we've gone to far \n Oh-a-aho oh";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Wedding Singer","Everything Is Illuminated","Veronica Mars","Lilo And Stitch","Love Actually" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 48:
			pertanyaanku = "Don't bother saying you're sorry \n Why don't you come in \n Smoke all my cigarettes again \n Every time I get no further \n How long has it been?";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Great Expectations","The Flamingo Kid","Goodfellas","Citizens Band","In the Bedroom" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 49:
			pertanyaanku = "Yet in the middle of stormy weather \n We won't stumble and we won't fall \n I know a place that all of us shelter";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Batman and Robin","Cadillac Records","One Hour Photo","Deck The Halls","Beauty And The Beast" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 50:
			pertanyaanku = "I know why you wanna hate me  \n Cuz hate is all the world has even seen lately  \n And now you wanna hate me  \n Cuz hate is all the world has even seen lately";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Mission: Impossible 2","Beowulf","Men In Black","Three Steps Over Heaven","Million Dollar Baby" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 51:
			pertanyaanku = "Mister Aladdin, sir \n What will your pleasure be? \n Let me take your order \n Jot it down \n You ain't never had a friend like me \n No no no";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Aladdin","Tarzan","Harry Potter And The Sorcerer's Stone","Bambi","Scooby Doo" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 52:
			pertanyaanku = "I am the passenger \n I stay under glass \n I look through my window so bright \n I see the stars come out tonight \n I see the bright and hollow sky";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Trainspotting 2","Valentine's Day","42nd Street","Everyone's Hero","Jump In" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 53:
			pertanyaanku = "Smile, without a reason why  \n Love, as if you were a child,  \n Smile, no matter what they tell you  \n Don't listen to a word they say  \n Cause life is beautiful that way";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Life Is Beautiful","Network","Poltergeist","The Return of Martin Guerre","Just Like Heaven" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 54:
			pertanyaanku = "I'd like to be free of it now \n I don't want it no more \n I'd like to be free of it now \n You know I don't want it no more";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Desperado","Jekyll and Hyde","13th Warrior","Definitely Maybe","Daredevil" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 55:
			pertanyaanku = "You're everywhere I go \n And everybody knows \n To love you is to be part of you \n I pay for you with tears \n And swallow all my pride";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Austin Powers: The Spy Who Shagged Me","Dragonheart","Mars Attacks!","Good Will Hunting","Derailed" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 56:
			pertanyaanku = "I see you got low, \n And you got plenty more to show, (go) \n Shake it like a pom pom, \n Like a pom pom..";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Step Up 2: The Streets","Family Stone","Poltergeist","Good Night, And Good Luck","Dirty Rotten Scoundrels" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 57:
			pertanyaanku = "They're writing songs of love, \n But not for me; The lucky star's above, \n But not for me. \n With love to lead the way";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"When Harry Met Sally","Prince of the City","Reversal of Fortune","She's Gotta Have It","Tom Jones" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 58:
			pertanyaanku = "Take a little trip, take a little trip \n Take a little trip and see \n Take a little trip, take a little trip \n Take a little trip with me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"A Knight's Tale","The Usual Suspects","Welcome to the Dollhouse","You Can Count on Me","The Sweet Hereafter" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 59:
			pertanyaanku = "'Cause you could be mine \n But you're way out of line \n With your bitch slap rappin' \n And your cocaine tongue";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Terminator 2","4400","Finding Nemo","The Straight Story","Freaky Friday" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 60:
			pertanyaanku = "If you believed they put a man on the moon \n Man on the moon \n If you believe there's nothing up his sleeve \n Then nothing is cool";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Man on the Moon","Devil's Rejects","High School Musical","Kinky Boots","On a Clear Day You Can See Forever" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 61:
			pertanyaanku = "Brothers and sisters \n Pump up the volume \n Pump that bass";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Pump Up The Volume","The Good, the Bad, and the Ugly","The Gleaners and I","The Full Monty","Doctor Zhivago" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 62:
			pertanyaanku = "Forever, and ever, you'll stay in my heart, and I'll love you \n Forever, and ever, we never will part, oh I love you \n Together, forever, that's how it should be \n Living without you \n Would only mean heartbreak for me...";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"My Best Friend's Wedding","King Kong","Memoirs Of A Geisha","Forever Plaid","Color Of Night" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 63:
			pertanyaanku = "Until we dance into the fire, that fatal kiss is all we need \n Dance into the fire, to fatal sounds of broken dreams \n Dance into the fire, that fatal kiss is all we need \n Dance into the fire";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"A View to a Kill","About Schmidt","The Battle of Algiers","Charley Varrick","Grand Hotel" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 64:
			pertanyaanku = "Got to get you out of my mind \n But I can't escape from the feeling \n As I try to leave the memory behind \n Without you what's left to believe in?";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Saint","Groundhog Day","Junior Bonner","Little Big Man","The Nun's Story" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 65:
			pertanyaanku = "Black wings against a pale morning  \n There is no more light, not in this sun  \n Call the retreat  \n There will be no warning";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Lord of the Rings: The Return of the King","Anywhere But Here","Poltergeist","Quiet American","Just Friends" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 66:
			pertanyaanku = "And you don't ever understand \n It's right here in our hands \n An outline of our lives \n It's over now";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Faculty","Biker Boyz","Disturbing Behavior","Everyone's Hero","Undercover Brother" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 67:
			pertanyaanku = "Let freedom ring, let the white dove sing \n Let the whole world know that today \n Is a day of reckoning. \n Let the weak be strong, let the right be wrong";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Independence Day","Forever Plaid","She Loves Me","First Daughter","Dr Dolittle" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 68:
			pertanyaanku = "How to fight loneliness \n Smile all the time \n Shine your teeth to meaningless \n And sharpen them with lies";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Girl Interrupted","Down With Love","Go Figure","Urban Legend","No Reservations" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 69:
			pertanyaanku = "I can't stand to fly \n I'm not that naive \n I'm just out to find \n The better part of me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Superman","Nine 1/2 Weeks","Kinky Boots","Eurotrip","Everything Is Illuminated" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 70:
			pertanyaanku = "You'll never know how I watched you \n From the shadows as a child \n You'll never know how it feels to be the one \n Who's left behind";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Goldeneye","End Of The Spear","Five Guys Named Moe","American History X","Romanzo Criminale" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 71:
			// The apostrophes in this prompt are typographic ones, not ASCII '. A search or string
			// comparison against a straight-quote copy of the lyric will not match.
			pertanyaanku = "Won’t let you fall \n Fall out of love \n ‘Cause together we’ll be holding on  \n ‘Cause all we have is us \n Won’t let you go \n Go away again";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Poseidon","Robin Hood: Prince Of Theives","Man On The Moon","Down With Love","That's So Raven" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 72:
			pertanyaanku = "I guess, die another day \n I guess I'll die another day \n I guess, die another day \n I guess I'll die another day";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Die Another Day","Timeline","Mean Creek","Dancer In The Dark","My Dream Is Yours" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 73:
			pertanyaanku = "Today was a fairytale \n I wore a dress \n You wore a dark grey t-shirt \n You told me I was pretty when I looked like a mess \n Today was a fairytale \n Time slows down whenever you're around";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Valentine's Day","Kiss Kiss Bang Bang","Hearts In Atlantis","Devil's Rejects","French Kiss" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 74:
			pertanyaanku = "It's the light that just keeps shining day after day \n And other loves have come and gone \n And I'll be here with open arms to take you in \n I wish that I could see you again";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Flashdance","E.T.","Daddy Day Care","Mack and Mabel","Varsity Blues" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 75:
			pertanyaanku = "Omigod \n omigod, you guys \n Looks like Elle's gonna win the prize \n If there ever was a perfect couple, this one qualifies \n omigod, you guys";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Legally Blonde","Varsity Blues","Godspell","Herbie: Fully Loaded","X-Men 2" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 76:
			pertanyaanku = "The world is not enough \n But it is such a perfect place to start...my love \n And if you're strong enough \n Together we can take the world apart...my love";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The World Is Not Enough","Upside Of Anger","An American In Paris","Good Night, And Good Luck","Serenity" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 77:
			pertanyaanku = "Can this be real? \n Can this be true? \n Am I the person I was this morning? \n And are you the same you? \n It's all so strange. \n How can it be?";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"One Fine Day","Sideways","Dirty Dancing - Havana Nights","City Of Angels","Holes" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 78:
			pertanyaanku = "Anything you say to me \n And everything you do \n You can’t deny the truth \n Cos I’m the living proof \n So many don’t survive";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Help!","Mickey Blue Eyes","Definitely Maybe","Bedknobs and Broomsticks","Titan A.E." };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 79:
			pertanyaanku = "I saw her sitting in the rain \n Raindrops falling on her \n She didn't seem to care \n She sat there and smiled at me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"A Few Best Men","Tru Calling","Showboat","Flags of Our Fathers","Tenacious D: The Pick of Destiny" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 80:
			pertanyaanku = "I said my friend how do you do, \n And what you're saying isn't true, \n The next thing you'll say the earth is blue";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"A Good Year","Sleeper Cell","Grinch","Sweeney Todd","Proof" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 81:
			pertanyaanku = "I'm in love with your love \n And I'm comin' to get it \n You know I can turn you down \n Like that jump in it \n You know I can't feel the doubt";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Abduction","Forever Plaid","Road To Perdition","Grease 2","Herbie: Fully Loaded" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 82:
			pertanyaanku = "Old habits die hard \n Old soldiers just fade away \n Old habits die hard \n Harder than November rain \n Old habits die hard";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Alfie","Unfaithful","Pixel Perfect","Kill Bill Volume 1","In The Land Of Women" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 83:
			pertanyaanku = "Freedom is a basic right \n You can't take what's mine \n I don't let nobody hold me down \n I gotta fight \n Gotta keep my dignity";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Ali","I Am Sam","Charlotte's Web","Fiddler on the Roof","Tick Tick Boom" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 84:
			// Characters such as ê and the backtick are stored exactly as written. The source
			// file's encoding must keep them intact, or the compiled string differs from the text
			// shown here.
			pertanyaanku = "Aloha kahi one o pua rose \n I ka ho`opê `ia e ka hunakai \n `Akahi ho`i au a `ike i ka nani \n Hanohano Han*lei i ka ua nu";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Aloha","They","Martin Guerre","Good Night, And Good Luck","Gangs Of New York" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 85:
			pertanyaanku = "And even when I'm tired \n Gold is the only word \n And the night is takin' over \n And the moonlight gets exposure";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Amazing Spider Man 2","Fantastic Four","Daddy Day Care","Open Range","Five Guys Named Moe" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 86:
			pertanyaanku = "Ah, love is old, love is new \n Love is all, love is you \n Because the sky is blue \n it makes me cry \n Because the sky is blue";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"American Beauty","Dangerous Minds","No Reservations","Taboo","Red" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 87:
			pertanyaanku = "And don't keep me hangin on the line, baby \n Tell me if you want me \n And if you don't just let me know \n Just answer one question \n Don't keep me here guessing \n Tell me now";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"American Gangster","New York, New York","Kingdom Of Heaven","Everwood","Riding In Cars With Boys" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 88:
			pertanyaanku = "So goodbye yellow brick road \n Where the dogs of society howl \n You can't plant me in your penthouse \n I'm going back to my plough";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"American Hustle","Robin Hood: Men In Tights","Finian's Rainbow","Grindhouse: Planet Terror","Vertical Limit" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 89:
			pertanyaanku = "You always wanna talk it through - I don't care! \n I always have to comfort you when I'm there \n But that's what I need you to do - stroke my hair! \n 'Cause I've forgotten all of young love's joy, \n Feel like a lady, and you my lady boy";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Amy","Ginger Snaps Back: The Beginning","Robots","Saw","Whistle Down The Wind" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 90:
			pertanyaanku = "Angel eyes..see the glory. \n Angel eyes..know the story. \n They see the hearts that break. \n They see the love you make. \n The story never ends. \n Every heart thats been broken";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Angel Eyes","Petulia","Rain Man","Serpico","Stop Making Sense" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 91:
			// This prompt has only two lines, while others such as case 360 have nine. The text
			// length varies widely between questions.
			pertanyaanku = "Have mercy mercy mercy, mercy mercy come on.  \n Shy guy Shy guy Shy guy";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Bad Boys","Friday After Next","Unfaithful","Legally Blonde","Funny Girl" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 92:
			pertanyaanku = "Teacher, teacher, teach me love \n I can't learn it fast enough \n Teacher, teacher, teach me more \n I've got to learn to love for sure";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Bad Teacher","The Barkleys Of Broadway","Original Sin","End Of The Spear","Cabaret" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 93:
			pertanyaanku = "fame.. makes a man take things over  \n fame.. let's him loose.. hard to swallow  \n fame.. puts you there where things are hollow  \n fame ";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Banger Sisters","Catch and Release","Heartbreakers","Phenomenon","Tomb Raider" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 94:
			pertanyaanku = "That's how strong my love is, oh \n That's how strong my love is, \n That's how strong my love is, baby, baby, \n That's how strong my love is";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Beautiful Girls","Veronica Mars","Face/Off","Alexander","Showboat" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 95:
			pertanyaanku = "And God, tell us the reason \n Youth is wasted on the young \n It's hunting season \n And the lambs are on the run";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Begin Again","Jacques Brel is Alive and Well and Living in Paris","Lady In The Water","Requiem For A Dream","School Of Rock" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 96:
			pertanyaanku = "Lips, ripe as the berries in June \n Red the rose, red the rose \n Skin, pale as the light of the moon \n Gently as she goes";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Beowulf","Chicken Little","Eternal Sunshine Of The Spotless Mind","A Walk To Remember","27 Dresses" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 97:
			pertanyaanku = "To Russia I flew but there and then, \n I suddenly knew you'd care again. \n My running around is through, \n I fly to you from Russia with love";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bond From Russia With Love","Robin Hood: Prince Of Theives","Teenage Mutant Ninja Turtles","Lucy Y El Sexo","Osmosis Jones" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 98:
			pertanyaanku = "Goldfinger. \n He's the man, the man with the midas touch. \n A spider's touch. \n Such a cold finger. \n Beckons you to enter his web of sin \n But don't go in";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bond Goldfinger","Failure To Launch","Time For Dancing","Roving Mars","Larry The Cable Guy: Health Inspector" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 99:
			pertanyaanku = "We have all the love in the world \n If that's all we have you will find \n We need nothing more";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bond On Her Majesty's Secret Service","Fontane Effi Briest","Empire of the Sun","Dodsworth","Drugstore Cowboy" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 100:
			pertanyaanku = "I don't need love, \n For what good will love do me? \n Diamonds never lie to me, \n For when love's gone, \n They'll luster on";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bond Diamonds Are Forever","Over The Hedge","The DresserA Foreign Affair","High and Low","Kramer vs. Kramer" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 101:
			pertanyaanku = "Comes the morning and the headlights fade away \n Hundred thousand people...I'm the one they blame \n I've been waiting long for one of us to say \n Save the darkness, let it never fade away \n In the living daylights";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bon The Living Daylights","Knife in the Water","Diary Of A Mad Black Woman","Open Range","The Leopard" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 102:
			pertanyaanku = "Darling you won \n It's no fun \n Martinis, girls, and guns \n It's murder on our love affair \n You bet your life \n Every night";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bond Tomorrow Never Dies","Dances With Wolves","Charmed II","Notting Hill","Underworld Evolution" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 103:
			pertanyaanku = "If you take a life, do you know what you'll give \n Odds are, you won't like what it is \n When the storm arrives, would you be seen with me \n By the merciless eyes I've deceived";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"James Bond Casino Royale","Feeling Minnesota","Up In The Air","Black Mass","Deep Blue Sea" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 104:
			pertanyaanku = "I have not come, yeah, to testify \n About our bad, bad misfortune \n And I ain't here a wonderin' why \n But I'll live on and I'll be strong \n 'Cause it just ain't my cross to bear";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Black Mass","Deep Blue Sea","Just Like Heaven","Shaft","Touch of Evil" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 105:
			pertanyaanku = "Sunday is gloomy \n My hours are slumberless \n Dearest the shadows \n I live with are numberless \n Little white flowers \n Will never awaken you \n Not where the black coach";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Blair Witch Project","Total Recall","The War Game","Yellow Submarine","Repo Man" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 106:
			pertanyaanku = "Everybody wants Heaven but nobody wants dead \n Everybody wants Diamonds without the Bloodshed \n Everybody wants Heaven but nobody wants dead \n Everybody wants Diamonds without the Bloodshed \n They wanna Shine on 'em";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Blood Diamond","Hardball","Kiss Of The Dragon","Interview With The Vampire","Harrison's Flowers" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 107:
			pertanyaanku = "Cos all of the stars \n Are fading away \n Just try not to worry \n You'll see them some day \n Take what you need";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Butterfly Effect","Across The Universe","Eternal Sunshine Of The Spotless Mind","Quills","Underworld Evolution" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 108:
			pertanyaanku = "'Cause your love's the killin' kind \n Your love's the killin' kind \n Oh, yeah";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Bridget Jones's Diary","You, Me and Dupree","Eragon","Hannah Montana 2: Best Of Both Worlds","Sex and the City: The Movie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 109:
			pertanyaanku = "What if God was one of us \n Just a slob like one of us \n Just a stranger on the bus \n Trying to make his way home";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Bruce Almighty","Pulp Fiction","Nothing But the Best","Payday","The More the Merrier" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 110:
			pertanyaanku = "Who's strong and brave here to save the American Way? \n Who's vows to fight like a man for what's right, night and day? \n Who will campaign door to door for America? \n Carry the flag shore to shore for America? \n From Hoboken to Spokane?";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Captain America","De-Lovely","Everwood","Hackers 3","The Passion Of The Christ" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 111:
			pertanyaanku = "Come fly with me, let's float down to Peru \n In llama land there's a one-man band \n And he'll toot his flute for you \n Come fly with me, let's take off in the blue";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Catch Me If You Can","Slumdog Millionaire","Babes In Arms","That's So Raven Too","Rocky Balboa" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 112:
			pertanyaanku = "Tommy used to work on the docks  \n Union's been on strike  \n He's down on his luck...it's tough, so tough  \n Gina works the diner all day  \n Working for her man, she brings home her pay  \n For love - for love ";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Charlie's Angels","Jesus Christ Superstar","Mother","In Cold Blood","A Man for All Seasons" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 113:
			pertanyaanku = "Oh oh it's magic \n When i'm with you \n Oh oh it's magic \n You know it's true \n Got a hold on you";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Click","Harry Potter And The Sorcerer's Stone","Finding Neverland","Nightmare Before Christmas","Undercover Brother" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 114:
			pertanyaanku = "To be wild again, no one's child again  \n Yeah I wanna see those eyes in the mirror full of fire again  \n Oh to be wild again";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Coctail","Feeling Minnesota","Kingdom Of Heaven","Riding In Cars With Boys","Girl With A Pearl Earring" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 115:
			pertanyaanku = "Ready steady go! \n Lyrical stylin' my flow yo \n Yo \n Ready \n Ready \n Lyrical stylin' my flow yo \n Ready steady go!";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Collateral","Aladdin","Godsend","Daddy's Little Girls","The 13th Warrior" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 116:
			pertanyaanku = "Hangs over my head \n I search for peace \n In the midst of it all \n What we had \n In those old photographs \n So far gone \n I gotta move on";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Concussion","42nd Street","Kingdom Of Heaven","Land Of The Dead","Pearl Harbor" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 117:
			pertanyaanku = "Leaning over you here, cold and catatonic \n I catch a brief reflection of what you could and might have been \n It's your right and your ability. stlyrics \n To become…my perfect enemy…";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Constantine","The Phantom Of The Opera","Quo Vadis, Baby?","The King And I","I Am Sam" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 118:
			pertanyaanku = "There's something in your heart \n and it's in your eyes \n It's the fire, inside you \n Let it burn \n You don't say good luck \n You say don't give up";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Creed","Underworld Evolution","The Manchurian Candidate","In the Good Old Summertime","Dillo Con Parole Mie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 119:
			pertanyaanku = "It wasn't me \n That started that crazy Asian war \n But I was proud to go \n And do my patriotic chore \n And yes, it's true that \n I'm not the man I used to be \n Oh, Ruby I still need some company";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dallas Buyers Club","Batman and Robin","Titanic","The Godfather: Part II","Life as we know it" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 120:
			pertanyaanku = "As I walk through the valley of the shadow of death \n I take a look at my life and realize there's not much left \n coz I've been blastin and laughin so long, that \n even my mama thinks that my mind is gone \n but I ain't never crossed a man that didn't deserve it \n me be treated like a punk you know that's unheard of";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dangerous Minds","The Great Beauty","Crimes and Misdemeanors","Close Encounters of the Third Kind","Persona" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 121:
			pertanyaanku = "I won't back down \n I will not fail \n I've come to bring you down \n I live again \n Things you did \n I've come to bring you down";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Daredevil","Spirited Away","Scarface","LA Confidential","The General" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 122:
			pertanyaanku = "Goodbye Betsy im goin' away \n I'm sick of you and there aint no way \n Dont want to know, dont want to see \n Dont you ever bother me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dark Shadows","Love Actually","Sophie's Choice","The Hustler","Whiplash" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 123:
			pertanyaanku = "So please be sweet, my chickadee  \n And when I kiss ya, just say to me  \n It's delightful, it's delicious, it's delectable, it's delirious,  \n It's dilemma, it's de limit, it's deluxe, it's de-lovely";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"De-Lovely","Shutter Island","Jurassic Park","Rocky","The Martian" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 124:
			pertanyaanku = "Their blood and tears rushed over me  \n All I could feel was the drug and the shotgun  \n And my fear up inside of me \n Like a dead man talkin' \n 'neath the summer sky my eyes went black Sister,  \n I won't ask for forgiveness ";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dead Man Walking","Tootsie","Cinema Paradiso","Boogie Nights","To Kill a Mockingbird" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 125:
			pertanyaanku = "Oh I wanna have a good time \n Why is this town so dead tonight \n I'm over all the drama \n Let's go have some fun";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Deadpool","Twelve Monkeys","Life of Brian","The Sixth Sense","Gone Girl" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 126:
			pertanyaanku = "Manmade terror \n Hungry jaws of death \n Y'all don't cross my depths \n I'll pause your breaths \n I cause you to sink down forty thousand leagues \n Bleeding to death with no arms and short sleeves \n My world's deep blue \n Killers gotta eat too";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Deep Blue Sea","Into the Wild","Kill Bill: Vil. 1","Raging Bull","Sunrise" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 127:
			pertanyaanku = "I wrest the waters, fight Neptune's waters \n Sail through the sorrows of life's marauders \n Unrepenting, often empty \n Sail on, sail on sailor";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Departed","Die Hard","Batman Begins","Casino","Inception" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 128:
			pertanyaanku = "I see you averting your glances  \n I see you cheering on the war  \n I see you ignoring your children  \n And I love you still  \n And I love you still";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dogma","Annie Hall","The Red Shoes","Dog Day Afternoon","Goodfellas" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 129:
			pertanyaanku = "Wind your body, wriggle your belly \n Dip and go down in a new style-ee \n Wind and go up, wind and go down \n Bobble and a rock to the new style around \n Are you fe line it up \n Are you fe wind it up";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Dumb And Dumber To","Wild Strawberries","Toy Story 3","James Bond: The world is not enough","Vertigo" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 130:
			pertanyaanku = ":You keep saying you got something for me  \n Well officer I don't mind to say you do  \n Now your looking right where I thought you'd be looking  \n Legs come handy when laws in front of you";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Dukes of Hazzard","Das Boot","Alien","Memento","Citizen Kane" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 131:
			pertanyaanku = "Say \n Hold on cause I'm coming \n Hold on cause I'm coming \n Hold on, cause I'm coming \n Hold on, I'm coming";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Due Date","Gladiator","The Prestige","Interstellar","Psycho" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 132:
			pertanyaanku = "If you're seein' things runnin' through your head \n Who can you call? \n An invisible man sleepin' in your bed \n Oh who ya gonna call? \n I ain't afraid o' no ghost \n I ain't afraid o' no ghost";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Ex Machina","City Lights","Forrest Gump","City of God","The Matrix" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 133:
			pertanyaanku = "A funeral but nobody's died \n Dressed in black, feel black inside \n 'Cause in the morning you'll be gone \n Like a stranger that I've ever known";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Escape From L.A.","Pulp Fiction","Goodfellas","Saving Private Ryan","Fight Club" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 134:
			pertanyaanku = "She's the kind of girl, \n She can't believe me when I say \n She's already there \n Sixteen \n And already there, \n Sixteen";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Equalizer","Spirited Away","Rear Window","Modern Times","The Pianist" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 135:
			pertanyaanku = "I ain't happy, I'm feeling glad \n I got sunshine in a bag \n I'm useless but not for long \n The future is coming on \n I ain't happy, I'm feeling glad \n I got sunshine in a bag";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Family","The Wizard of Oz","The Shining","Breaking the Waves","Kes" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 136:
			pertanyaanku = "I am just a stranger \n Might lead to just a little danger \n Come child I'm gonna take ya \n To a place inside of me thats aching \n Always take ya to the limit \n One fool hanging off a precipice";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fantastic Four","On the Waterfront","Pulp Fiction","Gladiator","Who's Afraid of Virginia Woolf?" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 137:
			pertanyaanku = "BLANCO! \n Acercame tu pantalon \n BLANCO! \n Regalame tus Panties \n BLANCO! \n Acercame tu pantalon \n BLANCO! \n Regalame tus Panties";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fast And Furious","Fargo","Rosemary's Baby","Raging Bull","Some Like It Hot" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 138:
			pertanyaanku = "I never feared death or dying \n I only fear never trying \n I am whatever I am, \n Only God can judge me, now \n One shot, everything rides on tonight";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fast And Furious 6","The Night of the Hunter","Chinatown","The Apartment","All About Eve" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 139:
			pertanyaanku = "It's the only way we know to go \n Squad up, never roll alone \n And we gon' ride on forever \n We ride out together \n Pull up right in your zone";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fast and Furious 7","Life Is Beautiful","Apocalypse Now","The Philadelphia Story","The Sting" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 140:
			pertanyaanku = "Well well well standing on shakey ground \n Ever since you put me down \n Standing on shakey ground \n Ever since you put me down";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Feeling Minnesota","Waiting for Guffman","Citizen Kane","Singin' in the Rain","The Celebration" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 141:
			pertanyaanku = "You know I can't stand it \n You're runnin' around \n You know better daddy \n I can't stand it cause you put me down \n Oh oh";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fifty Shades Of Grey","Léon: The Professional","A Star Is Born","Casablanca","A Matter of Life and Death" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 142:
			pertanyaanku = "Well I don't lose my composure \n In a high speed chase \n Well my friends think I'm ugly \n I got a masculine face \n I got some dragstrip courage \n I can really drive a bed";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Fight Club","An American in Paris","Mean Streets","The Empire Strikes Back","The Turin Horse" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 143:
			pertanyaanku = "Hearts gone astray  \n Keeping up when they go  \n I went away  \n Just when you needed me so  \n You won't regret  \n I'll come back begging you";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Forces Of Nature","This Is England","The Princess Bride","The Royal Tenenbaums","Gone with the Wind" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 144:
			pertanyaanku = "You know I love you, I always will \n My mind's made up by the way that I feel \n There's no beginning, there'll be no end \n 'Cause on my love you can depend";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Four Weddings and a Funeral","Midnight Cowboy","Nil by Mouth","Requiem for a Dream","All That Jazz" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 145:
			pertanyaanku = "When you're wide awake \n Say it for goodness sake \n It's gonna be a great day \n While you're standing there \n Get up and grab a chair \n It's gonna be a great day";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Funny People","Truly Madly Deeply","Harold and Maude","A Clockwork Orange","Notorious" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 146:
			pertanyaanku = "There will come a time \n They will pull you out \n It's too late to change your mind \n Off the record, i've been saying \n Cut the cord that's hanging you \n On the record, information \n Pretty soon they're selling you \n Are you with me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"From Paris With Love","It's a Wonderful Life","One Flew Over the Cuckoo's Nest","Monster","The Sacrifice" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 147:
			pertanyaanku = "Como que te va te va \n Como que te viene viene \n Como con tu lindo abrazo \n Vágalme díos que este si es dolor \n Arrulladito me tienes";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Frida","A Streetcar Named Desire","The Thin Red Line","The Third Man","The General" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 148:
			pertanyaanku = "I've been doin' some soul searching \n To find out where you're at \n I've been up and down the highway \n In all kinds of foreign lands \n Someone like you...";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"French Kiss","Amour","Tender Mercies","Scenes from a Marriage","Naked" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 149:
			pertanyaanku = "Lips as sweet as candy \n Its taste is on my mind \n Girl, you got me thirsty \n For another cup o' wine";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Guardians of the Galaxy","Blade Runner","Tokyo Story","Star Wars","A Room for Romeo Brass" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 150:
			pertanyaanku = "Fly the ocean in a silver plane \n See the jungle when it's wet with rain \n Just remember 'til you're home again \n You belong to me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Grindhouse: Planet Terror","The Goonies","Caché (Hidden)","The Piano","Brazil" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 151:
			pertanyaanku = "I want an angel with arms and not with wings  \n Someone that I can call my darling  \n If You can think of someone to fit that description  \n Lord could You help me one more time?";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Gravity","The Deer Hunter","The Martian","The Grand Budapest Hotel","Carmen Jones" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 152:
			pertanyaanku = "I'm invisible.  \n an eraser of love. an eraser of love.  \n why don't you call me I feel like flying in two.  \n I'm invisible.  \n an eraser of love. an eraser of love";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Hackers","American Psycho","Men in Black","No Country for Old Men","Airplane!" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 153:
			pertanyaanku = "I'm the trouble starter, punking instigator. \n I'm the fear addicted, danger illustrated. \n I'm a firestarter, twisted firestarter, \n you're the firestarter, twisted firestarter";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Hackers 2","There Will Be Blood","JFK","King Kong","The Lord of the Rings: The Fellowship of the Ring" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 154:
			pertanyaanku = "It's now or never, \n come hold me tight \n Kiss me my darling, \n be mine tonight \n Tomorrow will be too late, \n it's now or never \n My love won't wait";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Hangover","The Silence of the Lambs","The Color of Money","This Is England","Children of Men" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 155:
			pertanyaanku = "When you question everything \n And you’re not sure where you’ve been \n You’re so far but you’re so near \n Henry Poole is Here";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Henry Poole Is Here","In the Name of the Father","American History X","Dog Day Afternoon","The Untouchables" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 156:
			pertanyaanku = "I've laid this island sun a thousand times \n I'm on it but I'm going strange \n This island's chills and shell cover me \n With winded rock and skies I've yet to see";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Her","Close Encounters of the Third Kind","The Good, the Bad and the Ugly","The Wolf of Wall Street","Road to Perdition" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 157:
			pertanyaanku = "Somewhere in my mem'ry, \n Christmas joys all around me, \n Living in my mem'ry, \n All of the music, \n All of the magic, \n All of the fam'ly home here with me";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Home Alone","Natural Born Killers","Out of Sight","Interview with the Vampire: The Vampire Chronicles","Things to Do in Denver When You're Dead" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 158:
			pertanyaanku = "The cold wind is blowin' and the streets are getting dark \n I'm writing you a letter and I don't know where to start \n The bells will be ringing Saint John the Divine \n I get a little lonely every year around this time";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Home Alone 2","The Bourne Identity","Carlito's Way","Casino Royale","Dirty Harry" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 159:
			pertanyaanku = "Abraham took isaac's hand \n and led him to the lonesome hill \n while his daughter hid and watched \n she dared not breathe she was so still";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Hunger Games","Gremlins","Butch Cassidy and the Sundance Kid","Ocean's Eleven","Amores Perros" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 160:
			// Case 209 repeats this prompt and this first choice word for word, with level "2" and
			// different wrong choices. The same question can therefore come up in two level bands.
			pertanyaanku = "Shoot to thrill, play to kill \n Too many women with too many pills \n Shoot to thrill, play to kill \n I got my gun at the ready, gonna fire at will";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Iron Man 2","Austin Powers: The Spy Who Shagged Me","Batman Returns","The Virgin Suicides","28 Days Later..." };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 161:
			pertanyaanku = "Where will I run to? Where would I hide? \n If you ever leave me by my side \n Where will I run to? What would I do? \n I really am, I really can, I really do, I really have a love for you";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The In-Laws","The Italian Job","Get Carter","The Rules of Attraction","Zodiac" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 162:
			pertanyaanku = "Now \n I'm wakin' at the crack of dawn \n to send a little money home \n from here to the moon \n is risin' like a discotheque";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"In Good Company","Hot Fuzz","Dead Alive","Dumb and Dumber","The Jungle Book" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 163:
			pertanyaanku = "A time to be reapin', a time to be sowin'. \n The green leaves of Summer are callin' me home. \n 'Twas so good to be young then, in a season of plenty, \n When the catfish were jumpin' as high as the sky";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Inglourious Basterds","The Bourne Ultimatum","Shallow Grave","From Dusk Till Dawn","American Pie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 164:
			pertanyaanku = "Oh, if I caught the world in an hourglass \n Saddled up the moon and we would ride \n Until the stars grew dim  \n Until the time that time stands still, Until...";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Kate and Leopold","Slumdog Millionaire","On the Waterfront","Animal House","The Naked Gun: From the Files of Police Squad!" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 165:
			pertanyaanku = "It'sthe moment of truth \n You're giving it all \n Standing alone,willing to fall \n If you can do it \n Get up and prove it";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Karate Kid","In Bruges","Cloverfield","Dawn of the Dead","Quiz Show" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 166:
			pertanyaanku = "Little bitty pretty one \n Come on and talk to me \n Lovey dovey lovely one \n Come, sit down on my knee";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Last Vegas","The Sixth Sense","The Long Good Friday","Planet of the Apes","Kiss Kiss Bang Bang" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 167:
			pertanyaanku = "Maybe I was wrong \n Maybe I was blind and could not see \n Maybe you were never the one \n Maybe you were not the one for me \n Maybe";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Laws of Attraction","Jackie Brown","Sideways","Edward Scissorhands","The Thin Red Line" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 168:
			pertanyaanku = "Have you heard the news, everyone's talking  \n Life is good 'cause everything's awesome  \n Lost my job, it's a new opportunity  \n More free time for my awesome community";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"The Lego Movie","Hotel Rwanda","Sexy Beast","Swingers","Amélie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 169:
			// The same lyric comes back in case 283, with doubled spaces around the line breaks,
			// and a related one in case 373. All three have the same first choice, at levels "1",
			// "3" and "5".
			pertanyaanku = "One is the loneliest number \n That you'll ever do \n Two can be as bad as one \n It's the loneliest number since the number one";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Magnolia","The Girl with the Dragon Tattoo","Cinema Paradiso","Witness for the Prosecution","Meet the Parents" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 170:
			pertanyaanku = "Renegades, Rebels and rogues \n Eyes of fire, hearts of gold \n They ramble till they drop \n Gamble till the money runs out \n They'll take any wrong direction";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Maverick","The Right Stuff","Catch Me If You Can","Saturday Night Fever","Anchorman: The Legend of Ron Burgundy" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 171:
			pertanyaanku = "It's a beautiful mornin', Ahhh, \n I think I'll go outside a while, \n An jus' smile. \n Just take in some clean fresh air, boy! \n Ain't no sense in stayin' inside \n If the weather's fine an' you got the time";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Meet The Parents: Little Fockers","Happiness","Knocked Up","District 9","Fahrenheit 9/11" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 172:
			pertanyaanku = "You keep lyin' when you oughta be truthin' \n You keep losing when you oughta not bet \n You keep samin' when you oughta be a'changin' \n What's right is right but you ain't been right yet";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Mexican","Senna","The Lives of Others","When We Were Kings","Groundhog Day" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 173:
			pertanyaanku = "When the little bluebird \n Who has never said a word \n Starts to sing Spring, spring \n When the little bluebell \n At the bottom of the dell \n Starts to ring, ding ding";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Midnight in Paris","All the President's Men","Unbreakable","Pan's Labyrinth","Hugo" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 174:
			pertanyaanku = "The winters finally passing on, \n The King is back, the Queen is gone, \n Come dance with me,cause now we're free \n to love,love,love,love,love";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Mirror Mirror","Sunshine","The People vs. Larry Flynt","Superbad","Serenity" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 175:
			pertanyaanku = "In the beginning I was cool and everything was possible \n They tried to catch me but it was impossible \n No one could hurt me it was my game \n Until I met you baby and you were the same";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Miss Congeniality","Night of the Living Dead","Austin Powers: International Man of Mystery","The Thin Blue Line","Dog Soldiers" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 176:
			pertanyaanku = "Because when I speak, you're always there \n People listen, what I can tell \n Because you're my gospel, my daily bread \n That's why I think I am";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Nacho Libre","Dead Poets Society","Ghostbusters","Bad Santa","Get Shorty" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 177:
			pertanyaanku = "Baby, I've been waiting,  \n I've been waiting  \n Night and day \n I didn't see the time,  \n I waited half my life away \n There were lots of invitations";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Natural Born Killers","Donnie Brasco","2001: A Space Odyssey","Top Gun","The Breakfast Club" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 178:
			pertanyaanku = "I will never say never \n I will fight \n I will fight till forever! \n Make it right \n Whenever you knock me down \n I will not stay on the ground. \n Pick it up, pick it up, pick it up, \n Pick it up up up and never say never";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Never Say Never","Grosse Pointe Blank","The Dirty Dozen","To Kill a Mockingbird","Harold and Maude" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 179:
			// Case 190 carries this prompt unchanged with the same first choice, but sets level
			// "2".
			pertanyaanku = "No matter what they call us \n However they attack \n No matter where they take us \n We'll find our own way back";
			pertanyaanGambar="";
			level ="1";
			color = new string[] {"Notting Hill","Waltz with Bashir","Shame","Kill Bill: Vol. 2","Bottle Rocket" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 180:
			pertanyaanku = "I'm a freak without provision \n Seems I've made the right decision \n Try to turn back now, it might be too late";
			pertanyaanGambar="";
			// From this case the level string becomes "2" and stays so up to case 279. The one
			// exception is case 188.
			level ="2";
			color = new string[] {"Shrek","Mickey Blue Eyes","Millions","Valentine's Day","One Hour Photo" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 181:
			pertanyaanku = "every night i burn  \n every night i call your name  \n every night i burn  \n every night i fall again";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Crow","Josie And The Pussycats","Providence","Pins and Needles","Jackie Brown" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 182:
			pertanyaanku = "Start the car \n I know a whoopee spot \n Where the gin is cold \n But the piano's hot";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Chicago","Millions","No Reservations","Heartbreakers","Bad Boys" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 183:
			pertanyaanku = "You and I have memories \n Longer than the road \n That stretches out ahead";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"I Am Sam","Salaam Bombay","The Trouble With Harry","The Warriors","The Prisoner" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 184:
			pertanyaanku = "All I want is you, will you be my bride \n Take me by the hand and stand by my side \n All I want is you, will you stay with me? \n Hold me in your arms and sway me like the sea";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Juno","Kismet","Original Sin","Lost Souls","Flicka" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 185:
			pertanyaanku = "Well, the high sheriff \n He told his deputy \n Want you go out and bring me Lazarus \n Well, the high sheriff \n Told his deputy";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"O Brother, Where Art Thou?","Elizabethtown","Intermission","Interview With The Vampire","Rescue Me" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 186:
			pertanyaanku = "I'm free \n Setting forth in the universe \n Oh I'm free \n Setting forth in the universe";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Into the Wild","From Dusk Till Dawn","Mars Attacks!","Hellboy","50 First Dates" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 187:
			pertanyaanku = "Take this sinking boat and point it home \n We've still got time \n Raise your hopeful voice you have a choice \n You'll make it now";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Once","Raging Bull","Sexy Beast","The Sugarland Express","The Verdict" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 188:
			pertanyaanku = "Why ask why? \n For by the by and by \n All mysteries are just more \n Needles in the camel's eye";
			pertanyaanGambar="";
			// This case writes level "1" even though cases 180 to 187 and 189 to 279 write "2".
			// Anything that groups questions by level puts it with cases 1 to 179.
			level ="1";
			color = new string[] {"Velvet Goldmine","Sex, Lies, and Videotape","Shakespeare in Love","The Loneliness of the Long Distance Runner","In the Bedroom" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 189:
			pertanyaanku = "We've come a long, long way together  \n Through the hard times and the good  \n I have to celebrate you, baby  \n I have to praise you like I should";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Cruel Intentions","Forrest Gump","Eurotrip","Baby Boy","Unbreakable" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 190:
			// Same prompt and first choice as case 179, placed in the "2" band.
			pertanyaanku = "No matter what they call us \n However they attack \n No matter where they take us \n We'll find our own way back";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Notting Hill","Elizabeth","Mama's Boy","Kingdom Of Heaven","My Fair Lady" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 191:
			pertanyaanku = "Anol shalom \n Anol sheh lay konnud de ne um (shaddai) \n Flavum \n Nom de leesh \n Ham de nam um das \n La um de \n Flavne";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Gladiator","Evita","Quills","Grase","Serendipity" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 192:
			pertanyaanku = "Let's make love \n Yes, oh, oh \n Tiger Ruff, Ruff, olay \n Everything's going so well";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Moulin Rouge","Grandma's Boy","Sideways","Undiscovered","Down With Love" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 193:
			pertanyaanku = "Loose, footloose \n Kick off your Sunday shoes \n Please, Louise \n Pull me offa my knees \n Jack, get back \n C'mon before we crack";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Footloose","The Killing Fields","L.A. Confidential","The Manchurian Candidate","Mulholland Drive" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 194:
			pertanyaanku = "You can get it if you really want  \n You can get it if you really want  \n You can get it if you really want  \n But you must try, try and try  \n Try and try, you'll succeed at last ";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Harder They Come","Night of the Living Dead","The People vs. Larry Flynt","Raiders of the Lost Ark","Kiss of the Spider Woman" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 195:
			pertanyaanku = "Be my friend \n Hold me, wrap me up \n Unfold me \n I am small \n I'm needy \n Warm me up \n And breathe me";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Six Feet Under","Songs For A New World","Battlestar Galactica","Transamerica","X-Files" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 196:
			pertanyaanku = "In sleep he sang to me,  \n In dreams he came  \n That voice which calls to me  \n And speaks my name";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Phantom of the Opera","Stranger Than Paradise","Story of Women","Taste of Cherry","Frenzy" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 197:
			pertanyaanku = "I'm deranged \n Deranged my love \n I'm deranged down down down \n So cruise me babe  \n cruise me baby \n And the rain sets in";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Lost Highway","Lords Of Dogtown","Yes Man","Pixel Perfect","Hero" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 198:
			pertanyaanku = "And they say \n That a hero could save us \n I'm not gonna stand here and wait \n I'll hold onto the wings of the eagles \n Watch as we all fly away";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Spider Man","Big Daddy","Seven Years In Tibet","Unleashed","Amelie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 199:
			pertanyaanku = "Cause there's something that  \n I realize  \n That I miss being human \n I realize \n That I miss being human  \n Not these lies";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Underworld","Aquamarine","Mickey Blue Eyes","Urban Legend","Flashdance" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 200:
			pertanyaanku = "Good morning Baltimore \n Every day's like an open door \n Every night is a fantasy \n Every sound's like a symphony";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Hairspray","Bye Bye Brazil","Dead Calm","Farewell My Concubine","Ghost World" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 201:
			pertanyaanku = "And the truth is \n I miss you \n Yeah the truth is \n I miss you so \n And Im tired \n I should not have let you go";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Last Kiss","Ghost World","A Clockwork Orange","Coal Miner's Daughter","The Fast Runner" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 202:
			pertanyaanku = "Across 110th Street, \n Pimps trying to catch a woman that's weak \n Across 110th Street, \n Pushers won't let the junkie go free";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Jackie Brown","Light It Up","Ghost Ship","Up In The Air","Cabaret" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 203:
			pertanyaanku = "I want you to want me  \n I need you to need me  \n I'd love you to love me  \n I'm beggin' you to beg me  \n I want you to want me  \n I need you to need me";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"10 Things I Hate About You","School Of Rock","This Is The Army","Friday After Next","Annie Get Your Gun" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 204:
			pertanyaanku = "Take me somewhere I can breathe \n I've got so much to see \n This is where I want to be \n In a place I can call mine";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Beach","In the Bedroom","A League of Their Own","Married to the Mob","Nobody's Fool" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 205:
			pertanyaanku = "Chippin' around - kick my brains around the floor \n These are the days it never rains but it pours \n Ee do ba be \n Ee da ba ba ba \n Um bo bo";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Grosse Pointe Blank","Date With John Waters","Silent Hill","Zodiac","Dr Dolittle" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 206:
			pertanyaanku = "Baby did a bad bad thing, baby did a bad bad thing. \n Baby did a bad bad thing, feel like crying, feel like crying";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Eyes Wide Shut","Murmur of the Heart","Freedom Writers","Metropolitan","The Long Good Friday" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 207:
			pertanyaanku = "Did you know I had an Uncle Frank? \n I've never met him. \n Lookie, Mom, a cage of budgies! \n A swimming pool and donkey rides, oh Please! \n It's all free, Mom!";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Tommy","Of Thee I Sing","Le Juge et l'assassin","Internal Affairs","The Godfather" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 208:
			pertanyaanku = "Check the rhyme \n Joyful, Joyful, Lord we adore Thee \n An' in my life, I put none before Thee \n Cuz since I was a youngster, I came to know \n That you was the only way to go";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Sister Act 2","Cinderella Story","Joe Dirt","Dreamgirls","Unleashed" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 209:
			// Same prompt and first choice as case 160, here with level "2".
			pertanyaanku = "Shoot to thrill, play to kill \n Too many women with too many pills \n Shoot to thrill, play to kill \n I got my gun at the ready, gonna fire at will";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Iron Man 2","Urban Legend","Marvin's Room","Evita Vol.1","Beautiful Girls" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 210:
			pertanyaanku = "So take a look at me now \n Well there's just an empty space \n And there's nothing left here to remind me \n Just the memory of your face";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Against All Odds","Battlestar Galactica","Roll Bounce","This Is The Army","Aspects Of Love" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 211:
			pertanyaanku = "There goes the baker with his tray like always. \n The same old bread and rolls to sell. \n Every morning just the same since the morning that we came, \n To this poor provincial town";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Beauty and the Beast","Unaccompanied Minors","One Hour Photo","Marvin's Room","Freedom Writers" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 212:
			pertanyaanku = "Take a litle walk to the edge of town \n Go across the tracks \n Where the viaduct looms, \n like a bird of doom \n As it shifts and cracks";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Scream","1900","Point Blank","The Right Stuff","The Return of Martin Guerre" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 213:
			pertanyaanku = "We're coming to the edge,  \n Running on the water,  \n Coming through the fog,  \n Your sons and daughters";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Working Girl","Dead Man Walking","Sin City","As Thousands Cheer","Kinsey" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 214:
			pertanyaanku = "Somewhere over the rainbow  \n Bluebirds fly  \n Birds fly over the rainbow  \n Why then, oh why can't I?";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Sky Captain and the World of Tomorrow","X-Files","Desperate Housewives","American Beauty","Seussical" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 215:
			pertanyaanku = "So Pardon me while I burst into flames. \n I've had enough of the world, and its people's mindless games \n So Pardon me while I burn, and rise above the flame \n Pardon me, pardon me. I'll never be the same";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Little Nicky","Ran","Sansho the Bailiff","The Thin Blue Line","Videodrome" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 216:
			pertanyaanku = "Broken down I came to you \n you took my heart and made it new \n broke the chains that bonded me \n gave me life and now I am complete \n Now I am complete";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"A Beautiful Soul","The Voice of the Turtle","Young Frankenstein","Ride the High Country","Patton" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 217:
			pertanyaanku = "On a riptide \n freak's ride \n sleep inside \n a parasite's appetite";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"A Life Less Ordinary","Providence","Romanzo Criminale","Camp","Chiedimi Se Sono Felice" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 218:
			pertanyaanku = "Anticipation, of what's to come \n I'm so happy that, I'm the lucky one \n So long I've waited but it's, never too late \n For love...";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Above the Rim","Heartbreakers","Doogal","Romanzo Criminale","Anna And The King" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 219:
			pertanyaanku = "Ragamuffin to your love and affection \n Mr Lover will be your protection \n Sticking to you for your contention \n Anything for my Julie, ay";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Ali G Indahouse","The Will Rogers Follies: A Life in Review","Hearts In Atlantis","Golden Door","Notte Prima Degli Esami" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 220:
			pertanyaanku = "I wanna new girl who can show me how to have \n a good time \n And get closer to my life's design, \n In the darkness, candle light across my face, \n I feel myself fall into grace and";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"American Pie","View From the Top","Madagascar","Quills","Left Behind World At War" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 221:
			pertanyaanku = "Lived with the best times \n Left with the worst \n Danced with you too long \n Nothing left to save";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"American Psycho","Little Night Music","Jackass 2","Glory Road","Lords Of Dogtown" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 222:
			pertanyaanku = "What if I never find and I'm left behind? \n Should I keep hoping for love? \n What if I'm still the same? \n Status doesn't change? \n Gotta keep hoping for love";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Back-up Plan","Death Proof","Pocahontas","Hoodwinked","Freedom Writers" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 223:
			pertanyaanku = "Now real girls get down on the floor (on the floor) \n Get that money honey act like you know (like you know) \n Mama I like how you dance \n The way you fit in them pants";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Bad Boys 2","Love on the Run","Hamlet","R","Full Metal Jacket" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 224:
			pertanyaanku = "I remember \n Not too long ago \n I went to a theatre \n And I saw the Kool and The Gang show \n I always wanted \n To fit into a band";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Be Cool","Till the Clouds Roll By","Madea's Family Reunion","Dirty Rotten Scoundrels","Velvet Goldmine" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 225:
			pertanyaanku = "Mama said there'll be days like this,  \n There'll be days like this Mama said  \n Mama said there'll be days like this,  \n There'll be days like this my Mama said";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Because I Said So","Manderlay","Thank You for Smoking","Winter Passing","A Funny Thing Happened on the Way to the Forum" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 226:
			pertanyaanku = "Hold me like a mother would \n Like i always knew somebody should \n Though tomorrow don't look that good \n Well, it just goes to show";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Before Sunset","Afro Samurai","Elizabethtown","Marty","Open City" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 227:
			pertanyaanku = "If you could only flash back and undo our actions \n Change what happens, dissect the fractions \n A time to rewind and be recorded absent \n For real cause these memories is photographic";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Best Man","2001: A Space Odyssey","Alex Rider: Operation Stormbreaker","Waist Deep","Romeo Must Die" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 228:
			pertanyaanku = "Any woman he wants, he'll get. \n He will break any heart without regret. \n His days of asking are all gone. \n His fight goes on and on and on";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"James Bond Thunderball","One Night of Love","It's a Wonderful Life","Fast, Cheap and Out of Control","Memories of Underdevelopment" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 229:
			pertanyaanku = "And love is a stranger \n Who'll beckon you on. \n Don't think of the danger, \n For the stranger is gone. \n This dream is for you";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"James Bond You Only Live Twice","Meet Me in St. Louis","King Kong","The Longest Day","The Greatest Show on Earth" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 230:
			pertanyaanku = "Futures made of virtual insanity now \n Always seem to, be govern'd by this love we have \n For useless, twisting, our new technology \n Oh, now there is no sound - for we all live underground";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Beyond the Lights","Like Water for Chocolate","Manhattan","Urban Legend","The Miracle Worker" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 231:
			pertanyaanku = "Jenny Diver, ho, ho, ho, Sukey Tawdry \n And Miss Lotte Lenya, good everning, Lucy Brown \n Oh, the line forms way on the right, babe \n And now that Macky's back in olderly town";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Beyond the Sea","Mutiny on the Bounty","Paint Your Wagon","Quadrophenia","Saturday Night Fever" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 232:
			pertanyaanku = "Can't you hear me knockin', ahh, are you safe asleep?  \n Can't you hear me knockin', yeah, down the gas light street, now  \n Can't you hear me knockin', yeah, throw me down the keys  \n Alright now";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Blow","Harry Potter And The Chamber Of Secrets","Deck The Halls","Underworld Evolution","Last Mimzy" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 233:
			pertanyaanku = "And so are we, so are we  \n Dreams come true  \n In blue Hawaii  \n And mine could all come true  \n This magic night of nights with you";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Blue Hawaii","The Last Emperor","Scrubs","A Star Is Born","Rocky III" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 234:
			pertanyaanku = "I'm often with you so they wonder bout the juice I got \n I took you from the projects and an abusive pops \n From the bottom to the top \n The skateboard to the drop \n From the nada to the Prada";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Blue Streak","Reservoir Dogs","The Seventh Seal","The Tin Drum","Wild Reeds" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 235:
			pertanyaanku = "Me and Mrs. Jones, we got a thing going on, \n We both know that it's wrong \n But it's much too strong to let it cool down now. \n We meet ev'ry day at the same cafe, \n Six-thirty I know she'll be there,";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Bridget Jones Diary 2","Serendipity","Marie Antoinette","Veronica Mars","Definitely Maybe" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 236:
			pertanyaanku = "I feel wonderful because I see \n The love light in your eyes. \n And the wonder of it all \n Is that you just don't realize how much I love you";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Captain Phillips","Texas Chainsaw Massacre","Celtic Woman","Battlestar Galactica","She Loves Me" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 237:
			pertanyaanku = "Hey yo my money aint ever short  \n ask my coach jump shot never off (uh oh) \n i got a mean bomp in my walk \n and im from the wold known Brooklyn New York";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Coach Carter","Requiem For A Dream","Glory Road","Don't Say A Word","Veronica Mars" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 238:
			pertanyaanku = "Come on baby, I wanna love you the right way \n Mama may I?  \n Yes you may.  \n Come one baby, I wanna love you the right way.  \n Mama may I?  \n Yes you may";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Contraband","I Know What You Did Last Summer","Barnyard: The Original Party Animals","V for Vendetta","One Tree Hill 3: Road Trip" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 239:
			pertanyaanku = "Oh, life could be a dream (sh-boom) \n If only all my precious plans would come true (sh-boom) \n If you would let me spend my whole life lovin' you \n Life could be a dream, sweetheart";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Cry Baby","Scooby Doo 2","The Scorpion King","Una Canzone Per Te","The Wedding Singer" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 240:
			pertanyaanku = "I saw you waiting at the gate \n But I arrived a moment late \n I saw you shed a single tear \n Still I can't get there from here";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Crazy Heart","The Virgin Suicides","Daltry Calhoun","Hedwig And The Angry Inch","Undercover Brother" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 241:
			pertanyaanku = "Rode down the highway \n Broke the limit, we hit the town \n Went through to Texas, yeah Texas, and we had some fun \n We met some girls \n Some dancers who gave a good time \n Broke all the rules";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Daddy's Home","About Schmidt","The Big Sleep","Black Robe","Barfly" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 242:
			pertanyaanku = "It's music! - Now dance! \n Listen, Cvalda \n You're the dancer \n You've got the sparkle in your eyes \n Look at me, entrancer! \n Clatter, crash, clack...";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Dancer In The Dark","The Departed","Whiplash","The Shining","Vertigo" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 243:
			pertanyaanku = "Hey ho, lets go hey ho, lets go! \n hey ho, lets go hey ho, lets go! \n Theyre forming in straight line \n theyre going through a tight wind \n The kids are losing their minds the blitzkrieg bop";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Date Night","Taxi Driver","Snatch","The Kid","Braveheart" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 244:
			pertanyaanku = "There's my baby, lost that's all \n Once I'm begging you save her little soul \n Golden years, gold whop whop whop \n Come get up my baby";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Dead Man On Campus","All About Eve","Downfall","Heat","Unforgiven" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 245:
			pertanyaanku = "You might get angry sometimes \n But don't let it turn you around \n All you gotta do \n Is get your livin' now \n Life \n Life \n Clouds and clowns \n You don't have to come down";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Death at a Funeral","Blade Runner","V for Vendetta","Rebecca","The General" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 246:
			pertanyaanku = "Gold mouth lady mix a drink for me \n Lay beside me a solid company \n You move on up, you move on back \n Your laser love is like a heart attack \n Lean clean woman lay a kiss on me";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Drive Angry","The Big Lebowski","The Deer Hunter","Gone with the Wind","Carmen Jones" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 247:
			pertanyaanku = "When we finally kissgoodnight \n How I'll hate going out in the storm! \n But if you'll really hold me tight \n All the way home I'll be warm";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Family Stone","The African Queen","Y Tu Mamá También","Whiplash","The Cook, the Thief, His Wife and Her Lover" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 248:
			pertanyaanku = "Now now now now now \n Ya'll know what we do, ya'll know exactly how we rolling \n And we hugging every block don't matter how police petrol it \n If we do it how we do it whether it's now or it's later";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Fast Five","Paris, Texas","Schindler’s List","Crimes and Misdemeanors","The Great Beauty" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 249:
			pertanyaanku = "Blaster bomb bomb bomb ahead \n Multi millions still unfed \n Amondo teeno givin' head \n Shoot it up.... \n Shoot it up....";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Ferris Bueller's Day Off","Toy Story 3","Finding Nemo","A Hard Day's Night","The Philadelphia Story" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 250:
			pertanyaanku = "Somebody told me, yes they did \n Its all in your head girl \n Just don't think upon it anymore \n But I cant do that \n And I wont do that";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Fifth Estate","It Happened One Night","Dr. Strangelove Or How I Learned to Stop Worrying and Love the Bomb","The Artist","Zootopia" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 251:
			pertanyaanku = "Well you don't know what we could find \n Why don't you come with me little girl \n On a magic carpet ride \n Well you don't know what we could see \n Why don't you tell your dreams to me \n Fantasy will set you free";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Friends With Benefits","Cool Hand Luke","Monty Python and the Holy Grail","It's a Wonderful Life","The Gold Rush" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 252:
			pertanyaanku = "Just dance, gonna be okay, da da doo-doo-mmm \n Just dance, spin that record babe, da da doo-doo-mmm \n Just dance, gonna be okay, d-d-d-dance \n Dance, dance, just, j-j-just dance";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"G-Force","Before Midnight","The LEGO Movie","To Be or Not to Be","Playtime" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 253:
			pertanyaanku = "I last saw your face in a watercolour sky  \n As sea birds argued a long goodbye  \n I took your kiss on the spray of the new line star  \n You gotta live with your dreams  \n Don't make them so hard, ohh ohh";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Gangs of New York","Mary Poppins","Shaun the Sheep Movie","Ratatouille","Gentlemen Prefer Blondes" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 254:
			pertanyaanku = "Do it now \n You and me baby ain't nothin' but mammals \n So let's do it like they do on the Discovery Channel \n Do it again now \n You and me baby ain't nothin' but mammals";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Gamer","La Dolce Vita","The Incredibles","Manhattan","Chicken Run" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 255:
			pertanyaanku = "I lost my sincereness for theat time thaey been away \n I've carry all on thi side of road \n To mine rest in peace \n No I am away and high \n Yes she's gone with someone else";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Gambler","Airplane!","Ghostbusters","Before Sunrise","Paddington" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 256:
			pertanyaanku = "Only the strongest will survive  \n Lead me to heaven when we die  \n I have a shadow on the wall  \n I’ll be the one to save us all";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Halo 2","Star Wars: Episode V - The Empire Strikes Back","Jackass: The Movie","The Squid and the Whale","Network" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 257:
			pertanyaanku = "It's gon' rain down like black hell \n You don't know what it's like to be dead \n Imma teach you now, teach you well \n You gon' learn how to live in black hell";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Hangover 2","Once Upon a Time in the West","RoboCop","Bonnie and Clyde","The Texas Chain Saw Massacre" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 258:
			pertanyaanku = "He said, I can see more clearly now \n Desire has a way of gettin' you through \n Oh, I know how you loved me back then \n Now it's hard to face the truth";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Heartbreak Kid","Dodgeball: A True Underdog Story","The Skin I Live In","Layer Cake","Rounders" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 259:
			// With its \n breaks this prompt becomes nine lines, one of the longest texts written
			// into pertanyaanku.
			pertanyaanku = "There are times  \n I swear I know you're here  \n When I forget about my fears  \n Feeling you my dear  \n Watchin over me  \n And my hope seeks  \n What the future will bring  \n When you wrap me in your wings  \n And take me? ";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Here On Earth","Day of the Dead","Marathon Man","Midnight Cowboy","Life of Brian" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 260:
			pertanyaanku = "Hello Mr. Hill finally you got your hit \n Coming from the nowheres lying across the clovers. \n Hello Lady slick did you pull another trick \n Beautiful makeover make the perfect couple. \n Did you know things don't come easy so";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Home Alone 3","Raising Arizona","Moon","Clerks","Drag Me to Hell" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 261:
			pertanyaanku = "Ah, get back, aw, we about to, we about to hurt somethin' \n Then you hear about how we keep the club jumpin' \n We gon' tear the roof off this mother sucker";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Honey","The Bourne Supremacy","Three Colors: Red","A History of Violence","The Hangover" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 262:
			pertanyaanku = "Remember what we've said, and done \n And felt about each other \n Oh, babe, have mercy \n Don't let the past remind us \n Of what we are not now \n I am not dreaming";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"It's Complicated","The Producers","Animal Kingdom","Jerry Maguire","Speed" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 263:
			pertanyaanku = "Like the north wind whistlin' down the sky \n I've got a song, i've got a song \n Like the whippoorwill and the baby's cry \n I've got a song, i've got a song \n And i carry it with me and i sing it loud";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Invincible","Point Break","Zombieland","Crash","The Graduate" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 264:
			pertanyaanku = "Take it off \n Take it in \n Take off all the thoughts of what we've been \n Take a look \n Hesitate \n Take a picture you could never recreate \n Write a song \n make a note";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Into the Storm","True Grit","A Bronx Tale","Let the Right One In","As Good as It Gets" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 265:
			pertanyaanku = "You got me runnin goin out of my mind, \n You got me thinkin that Im wastin my time. \n Don't bring me down,no no no no no, \n Ill tell you once more before I get off the floor \n Don't bring me down";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Jack and Jill","A Serious Man","The Mist","Field of Dreams","Moneyball" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 266:
			pertanyaanku = "I was once like you are now, and I know that it's not easy, \n To be calm when you've found something going on. \n But take your time, think a lot, \n Why, think of everything you've got";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Jappeloup","Jackass Number Two","The Fighter","Headhunters","This Is the End" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 267:
			pertanyaanku = "We could rule the world \n On a silver platter \n From the wrong to the right light \n To an open stream";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Kick Ass","Guardians of the Galaxy","Sleepy Hollow","The Third Man","Spider-Man 2" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 268:
			pertanyaanku = "I wanna live my life, live it to the someday \n Live it in the light, let that sunshine come in \n I can't wait no longer, I can't wait for someday \n Always Getting stronger, one day baby one day";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Knight and Day","The Blair Witch Project","End of Watch","The Imposter","Salvador" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 269:
			pertanyaanku = "In the jungle \n Welcome to the jungle \n Watch it bring you to your \n sha na na na na na na na \n knees, knees \n I wanna watch you bleed";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Lean On Me","The Descent","North by Northwest","Inside Man","Face/Off" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 270:
			pertanyaanku = "Cloaked in wolfskin against the bitter cold,  \n Armed with swords and axes,  \n Fed by the blood of their enemies,  \n With bodies hardened by countless battles;  \n The icy stare of their blue eyes sent their prayers to Vahall!";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Letters From Iwo Jima","The Lego Movie","Battle Royale","Blade","Collateral" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 271:
			pertanyaanku = "Tourists swarm to see your face \n Confuscius has a puzzling grace \n Disoriented you enter in \n unleashing scent of wild jasmine";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Marie Antoinette","United 93","The Artist","The Crying Game","Grizzly Man" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 272:
			pertanyaanku = "Yes, sir, I'm Cuban Pete \n I'm the craze, of my native street \n When I start to dance, everything goes \n Chick chicky boom \n Chick chicky boom";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"The Mask","Starship Troopers","Dig!","Caché","Come and See" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 273:
			pertanyaanku = "Your the only one for me \n Your the only one I need \n Can't nobody make me feel the way you're making me feel \n And girl you know this love is real, eh-heehhhh";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Nutty Professor","13 Assassins","Gone Baby Gone","Rango","Storyville" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 274:
			pertanyaanku = "This town is a losin' town \n It's a miserable town \n It's a nowhere town \n And I am leavin' this town \n You better believe that I'm leavin' this town \n Man, it could never be uptown \n It's bound to be downtown";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Ocean's Thirteen","Blow Out","American Splendor","Braveheart","Wild at Heart" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 275:
			pertanyaanku = "Whenever i needed someone \n You're right there on the line \n With a friend like you, to get me through \n I'll get by every time";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Old Dogs","In the Loop","Cop Land","Oldboy","Black Swan" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 276:
			pertanyaanku = "No quemaras mi corazon \n No me desangres ladron \n Porque no hay nada en este mundo \n o mas pr0fundo que el amor \n noche tras noche yo lloro \n y tantos dias pasaron";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Once Upon a Time in Mexico","Willy Wonka and the Chocolate Factory","Argo","Dawn of the Planet of the Apes","Notting Hill" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 277:
			pertanyaanku = "I just want to tell you nothing \n You dont want to hear \n All I want is for you to say \n Why dont you just take me \n Where Ive never been before \n I know you want to hear me";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"P.S. I Love You","The Proposition","Bernie","The Aviator","Knuckle" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 278:
			pertanyaanku = "Even the best fall down sometimes \n Even the stars refuse to shine \n Out of the back you fall in time \n I somehow find \n You and I collide";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Perfect Man","A Hard Day's Night","Holy Motors","Moonrise Kingdom","Galaxy Quest" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 279:
			pertanyaanku = "I touch you once I touch you twice \n I won't let go at any price \n I need you now like I needed you then \n You always said we'd meet again";
			pertanyaanGambar="";
			level ="2";
			color = new string[] {"Pretty In Pink","Performance","Michael Clayton","The Fifth Element","Insomnia" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 280:
			pertanyaanku = "Is it a sin, is it a crime \n Loving you, dear, like I do? \n If it's a crime, then I'm guilty \n Guilty of loving you";
			pertanyaanGambar="";
			// Level "3" starts here and covers cases 280 to 329.
			level ="3";
			color = new string[] {"Amélie Poulain","Lovely and Amazing","Nobody's Fool","The Piano","Raise the Red Lantern" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 281:
			pertanyaanku = "And this is what I'm gonna do \n I'm gonna put a call to you \n 'Cause I feel good tonight \n And everything's gonna be right, right, right";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The Lost Boys","Bandslam","Veronica Guerin","Kingdom Of Heaven","The Will Rogers Follies: A Life in Review" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 282:
			pertanyaanku = "It's only forever \n It's not long at all \n Lost and lonely \n That's underground \n Underground";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Labyrinth","Fun With Dick and Jane","Zanna, Don't!","Gothika","Everyone's Hero" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 283:
			// Repeats case 169's lyric with extra spaces around each \n, so the two strings are
			// not equal even though they read the same.
			pertanyaanku = "One is the loneliest number  \n That you'll ever do  \n Two can be as bad as one  \n It's the loneliest number since the number one";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Magnolia","My Beautiful Laundrette","National Lampoon's Animal House","The Opposite of Sex","Raising Arizona" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 284:
			pertanyaanku = "Break down \n Yeah, you break down \n Don’t you break down \n Listen to me \n Because";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The OC","Rashomon","Seven Beauties","On the Town","Much Ado About Nothing" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 285:
			pertanyaanku = "I tried to picture clusters of information \n As they moved through the computer \n What do they look like? \n Ships, motorcycles";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Tron Legacy","Jean de Florette","The Killing Fields","Hotel Terminus: Klaus Barbie, His Life and Times","Husbands and Wives" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 286:
			pertanyaanku = "Anything goes in this cosmic dare \n Anything goes so take care \n Did you feel my heartbeat to your lies \n Listen close sweet love of mine";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Cowboy Bebop","Hills Have Eyes","Flicka","Don't Say A Word","Annie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 287:
			pertanyaanku = "Make believe in magic \n Make believe in dreams \n Make believe impossible \n Nothing as it seems";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The X-Files","Cold Mountain","Grey's Anatomy","Batman and Robin","Serenity" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 288:
			pertanyaanku = "Lay down all throughts, surrender to the void  \n And it is shining, it is shining  \n That you may see the meaning of within  \n It is being, it is being, now";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The Craft","Mr. Nobody","Prince Of Egypt","Hocus Pocus","Good Bye Lenin!" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 289:
			pertanyaanku = "Despite those nets of tuna fleets \n We thought that most of you were sweet \n Especially tiny tots and your \n pregnant women";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The Hitchhiker's Guide to the Galaxy","Unleashed","Dead Man Walking","Be Cool","Autumn In New York" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 290:
			pertanyaanku = "Man I know I gotta go it's the same thing every time  \n But I don't think another drink's gonna make me lose my mind  \n So I think about my next drink  \n And it's you and me and the bottle makes 3 tonight";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Swingers","Undiscovered","Blue Skies","Devil Wears Prada","Gang Related" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 291:
			pertanyaanku = "Willy Wonka, Willy Wonka... \n The Amazing Chocolatier. \n Willy Wonka, Willy Wonka... \n Everybody give a cheer!";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Charlie and The Chocolate Factory","Dr Dolittle","Fiddler on the Roof","Full Monty","Left Behind World At War" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 292:
			pertanyaanku = "Ev'rybody's gonna be happy,  \n Which means you and me, my love  \n Ev'rybody's gonna be happy,  \n Which means you and me, my love";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"High Fidelity","Out Of Time","Just Like Heaven","Everyone's Hero","Unaccompanied Minors" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 293:
			pertanyaanku = "So you find him attractive \n So what if he is \n You'd like some excitement \n You could count his same kiss";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Nick And Norah's Infinite Playlist","The Whales of August","The Year of Living Dangerously","Storytelling","A Passage to India" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 294:
			pertanyaanku = "Hold me love me squeeze me tease me till I die till I de \n Repeat verse one, then chorus, then \n Yeah, yeah yeah yeah yeah \n Dip me in the water  \n Dip me in the water baby";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The Commitments","Stormy Monday","A Room With A View","Playtime","Norma Rae" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 295:
			pertanyaanku = "504 is the domain I don't sang \n My rhyme go bang \n Nigga, ain't in the place get a flame and ya act like propane \n No sweat, no blood, no pain, no gain";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Blade","Vertical Limit","Romeo Must Die","Lords Of Dogtown","Gothika" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 296:
			pertanyaanku = "As soon as this is over we'll go home \n To plant the seeds of justice in our bones \n To watch the children growing and see the women sewing \n There'll be laughter when the bells of freedom ring";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Elizabethtown","John Tucker Must Die","Silent Hill","End Of The Spear","Battlestar Galactica" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 297:
			pertanyaanku = "In the Big Rock Candy Mountains \n All the cops have wooden legs \n And the bulldogs all have rubber teeth \n And the hens lay soft-boiled eggs \n The farmers' trees are full of fruit";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Down from the Mountain","That Obscure Object of Desire","Viridiana","The Wild Child","Red" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 298:
			pertanyaanku = "Welcome to the fallout \n Welcome to resistence \n The tension is here \n The tension is here";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"A Walk to Remember","Requiem For A Dream","Hills Have Eyes","Veronica Guerin","Fiddler on the Roof" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 299:
			pertanyaanku = "I catch a paper boy \n But things don't really change \n I'm standing in the wind \n But I never wave bye-bye";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Adventureland","Bat Boy","One Hour Photo","Battlestar Galactica","Undiscovered" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 300:
			pertanyaanku = "The Lord has promised good to me \n His word my hope secures \n He will my shield and portion be \n As long as life endures";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Amazing Grace","Glory Road","Down To You","Undiscovered","Felicity I" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 301:
			pertanyaanku = "How ya doin’, honey, baby \n You know I don’t ask for much \n But for a girl spendin’ time alone \n Can be pretty rough";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Austin Powers: In Goldmember","Weeds 2","Pinocchio","Glee: Season One","Playing By Heart" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 302:
			pertanyaanku = "Yo, who got that, that fire? \n That fire, I can't lie a' \n I need that, that fire \n Cause' nothin' else will do \n Pass me that, that fire ";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Bad Company","Funny Face","Up In The Air","End Of The Spear","Basic Instinct" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 303:
			pertanyaanku = "People try to tell me to stop crying \n And find me someone new \n Cause when the, the good Lord \n Made one woman, hallelujah \n Don't you know he made two";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Beneath The Darkness","Scent Of A Woman","Legally Blonde","Zoolander","Children Of Eden" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 304:
			pertanyaanku = "My Lord  \n I have read this book so many times  \n But nowhere can i find the page  \n that change what i experience today ";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Bobby","Robocop","Kinky Boots","Seussical","A Knight's Tale" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 305:
			pertanyaanku = "Come On! The rocket launcher stops ya. \n It's not a bird, it's not a plane \n It must be Dave who`s on the train \n Wanna wanna get'cha, gonna gonna get'cha \n Tell them that I told ya";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Bruno","The Untouchables","Gladiator","Garden State","Y Tu Mama Tambien" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 306:
			pertanyaanku = "Long walks in the dark through woods grown behind the park,  \n I asked God who I'm supposed to be. \n The stars smiled down on me, God answered in silent reverie.  \n I said a prayer and fell asleep";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Bride Wars","Who Framed Roger Rabbit","Young Mr. Lincoln","Tell Them Willie Boy Is Here","The Red Badge of Courage" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 307:
			pertanyaanku = "I am a poor wayfaring stranger \n Traveling through this world alone \n There is no sickness, toil nor danger \n In that fair land to which I go";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Cold Mountain","Velvet Goldmine","Kill Bill Volume 1","Everything Is Illuminated","Alex Rider: Operation Stormbreaker" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 308:
			pertanyaanku = "All of my life  \n I've been searching  \n For someone to find me  \n I have been looking  \n Waiting for your arms  \n To hold me";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Dance With Me","Hotel Rwanda","Stand by Me","Touch of Evil","Platoon" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 309:
			pertanyaanku = "It started straight off \n Coming here is hell \n That's his first words \n We asked what he meant \n He said where ya' from? \n We told him our lot \n When ya' take a holiday \n Is this what you want?";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Dawn of the Dead","Stalker","12 Years a Slave","Donnie Darko","Sin City" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 310:
			pertanyaanku = "Money honey, money's what I need \n If I'm ever gonna get her to reconsider me \n Money honey, money's what it takes \n But the harder I work seems like the less I make";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Deal","The Terminator","Internal Affairs","Pisoners","High Noon" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 311:
			pertanyaanku = "And I don't own the clothes I'm wearing, \n And the road goes on forever, \n And I've got one more silver dollar, \n But I'm not gonna let them catch me, no \n Not gonna let 'em catch the midnight rider";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Devil's Rejects","Roman Holiday","Before Sunset","Notorious","Beauty and the Beast" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 312:
			pertanyaanku = "No no we don't die \n Yes we mul-ti-ply \n Anyone test will hear the fat lady sing \n Act like you know, Rico \n I know what Bo don't know \n Touch them up and go, uh-oh! \n Ch-ch-chang chang";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Everest","The Help","The Truman Show","Million Dollar Baby","Jaws" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 313:
			pertanyaanku = "I only know what I know \n The passing years will show \n You kept my love so young \n So new \n And time after time \n You'll hear me say that i'm \n So lucky to be loving you";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Evening","The Maltese Falcon","The Thing","Warrior","Dial M for Murder" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 314:
			pertanyaanku = "Girl im in love with you \n This ain't the honeymoon \n Past the infatuation phase \n Right in the thick of love \n At times we get sick of love \n It seems like we argue everyday";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Fame","Bringing Up Baby","Amadeus","Bull Durham","Sideways" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 315:
			pertanyaanku = "Ain't no love in the heart of the city \n Ain't no love in the heart of town \n Ain't no love and it's sure nuff a pity \n Ain't no love cause you ain't around";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Fighting","Monsters, Inc.","Who Framed Roger Rabbit","Enough Said","Spy" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 316:
			pertanyaanku = "Oh! There's no place like home for the holidays, \n 'Cause no matter how far away you roam, \n If you wanna be happy in a million ways, \n For the holidays you can't beat home sweet home!";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Four Christmases","Sense and Sensibility","Repo Man","The Band's Visit","The Truman Show" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 317:
			pertanyaanku = "You show us everything you've got \n You keep on dancin' and the room gets hot \n And you drive us wild, we'll drive you crazy \n And you say you wanna go for a spin \n The party's just begun, we'll let you in";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Gulliver's Travels","Lost In Translation","Tangerine","Moonrise Kingdom","Duck Soup" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 318:
			pertanyaanku = "If you change your mind, I'm the first in line \n Honey I'm still free \n Take a chance on me \n If you need me, let me know, gonna be around \n If you've got no place to go, if you're feeling down";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Get Smart","We Are the Best!","Broadcast News","Mafioso","Yellow Submarine" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 319:
			pertanyaanku = "So hold on the ones who really care \n In the end they'll be the only ones there \n And when you get old and start losing your hair \n Tell me who will still care \n Can you tell me who will still care? \n Oh care";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The Hangover 3","Shaun of the Dead","The Spy Who Loved Me","The Secret in Their Eyes","Broadcast News" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 320:
			pertanyaanku = "My daddy is sleepin' and mama ain't around  \n Yeah daddy is sleepin' and mama ain't around  \n We're gonna twisty twisty twisty  \n 'Til we turn the house down  \n Come on and twist yeah baby twist";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Hearts in Atlantis","The Goonies","Rebel Without a Cause","Training Day","Cemetery Junction" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 321:
			pertanyaanku = "Essential yet appealed, carry all your thoughts across \n An open field, \n When flowers gaze at you... they're not the only ones who cry \n When they see you \n You said...";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"The Hills","Before the Devil Knows You're Dead","8 Mile","Gangs of New York","Basic Instinct" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 322:
			pertanyaanku = ":Ooh, i got a thing for the new girl \n She's coming to my school, and i can teach you something new, girl \n Sex education's cool, and i could learn a lot from you, girl \n Awh, there's something about the new girl";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Honey 2","Winter's Bone","Die Hard 2","Affliction","American Pie 2" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 323:
			pertanyaanku = "Now Mr. Lover keep her rockin', Mr. Lover keep her rockin' \n Mr. Lover keep her rockin' and swing  \n Now Mr. Lover keep her rockin', Mr. Lover keep her rockin' \n Mr. Lover keep her rockin' and swing";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"How Stella Got Her Groove Back","The Omen","Wolf Creek","Four Lions","The Killer" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 324:
			pertanyaanku = "Nobody moves and nobody gets hurt \n Nobody moves and nobody gets hurt \n Nobody moves and nobody gets hurt \n Nobody moves and nobody gets hurt";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Kick Ass 2","The Insider","Home Alone","Dances with Wolves","Rosemary's Baby" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 325:
			pertanyaanku = "I'll be everything that I want to be \n I am confidence in insecurity \n I am a voice yet waiting to be heard \n I'll shoot the shot bang that you hear round the world \n I'm a one girl revolution";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Legally Blonde","Easy Rider","Exit Through the Gift Shop","Total Recall","Side Effects" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 326:
			pertanyaanku = "It aint no joke Id like to buy the world a toke \n And teach the world to sing in perfect harmony \n And teach the world to snuff the fires and the liars \n Hey I know its just a song but its spice for the recipe \n This is a love attack I know it went out but its back";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Made of Honor","The Queen of Versailles","Taxi to the Dark Side","Back to the Future Part II","Point Blank" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 327:
			pertanyaanku = "See the rainbow 'round us all \n Hear the Angels when they call \n Find a way to reach inside \n Just dare to dream and walk with pride, yeah";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Pride","Blade II","Leaving Las Vegas","The Searchers","Poltergeist" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 328:
			pertanyaanku = "Hey Nineteen  \n No we can't dance together  \n No we can't talk at all  \n Please take me along  \n When you slide on down";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"R.I.P.D.","The Spectacular Now","Deliverance","From Russia with Love","Three Colors: Blue" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 329:
			pertanyaanku = "Waiting all your life your wish is coming true \n Bless your heart for beating me right out of you \n Miss the misery \n Need a reason for a change \n Need a reason to explain \n So turn it on again";
			pertanyaanGambar="";
			level ="3";
			color = new string[] {"Real Steel","Life of Pi","Good Vibrations","Blade Runner","The Great Escape" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 330:
			pertanyaanku = "I'm a high school lover,  \n and you're my favorite flavor. \n Love is all, all my soul. \n You're my Playground Love";
			pertanyaanGambar="";
			// Level "4" starts here and covers cases 330 to 369.
			level ="4";
			color = new string[] {"The Virgin Suicides","Osmosis Jones","Kinsey","Glee: Season One","Quills" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 331:
			pertanyaanku = "A long ass f**kin' time ago, \n In a town called Kickapoo, \n There lived a humble family \n Religious through and through";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"The Pick Of Destiny","It Happened One Night","In the Heat of the Night","Heat and Dust","The Long Goodbye" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 332:
			// Case 357 begins with these same four lines and adds two more, with the same first
			// choice and also level "4".
			pertanyaanku = "Don't let it go away \n This feeling has got to stay \n Don't let it go away \n This feeling has got to stay";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Go","Josie And The Pussycats","Will and Grace","Any Given Sunday","Down To You" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 333:
			pertanyaanku = "When you're a Jet,  \n You're a Jet all the way  \n From your first cigarette  \n To your last dyin' day";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"West Side Story","Jerry Maguire","The Last American Hero","Living in Oblivion","Manon des sources" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 334:
			pertanyaanku = "And everybody knows where this is heading  \n Forgive me for forgetting  \n Our hearts irrevocably combined  \n Star-crossed souls slow dancing";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Little Miss Sunshine","Veronica Mars","Training Day","Disturbing Behavior","Memoirs Of A Geisha" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 335:
			pertanyaanku = "Yo, if your boss is a S-O-B \n Tell him to S-H-O-V-E the J-O-B \n Put your middle finger up slowly \n Put it close enough to his face so he can examine it closely";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Office Space","Kiss of the Spider Woman","The Longest Day","Loves of a Blonde","La Nuit de Varennes" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 336:
			pertanyaanku = "I know you really loved me \n but, you see,  \n my hands were tied \n I know it must have hurt you,  \n it must have hurt your pride  \n to have to stand";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Natural Born Killers","Alpha Dog","40 Days And 40 Nights","Light In The Piazza","Veronica Guerin" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 337:
			pertanyaanku = "Listen Jesus I don't like what I see. \n All I ask is that you listen to me. \n And remember, I've been your right hand man all along. \n You have set them all on fire. \n They think they've found the new Messiah";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Jesus Christ Superstar","Funny Lady","Quo Vadis, Baby?","L.A. Confidential","Dillo Con Parole Mie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 338:
			pertanyaanku = "See, it's me \n I'm the one \n Believe in me \n I've just begun \n And we'll be here  \n When the lights come on \n When I all comes down to \n Me and you";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Titan A.E.","La Dolce Vita","Close-Up","The Bride Wore Black","Amarcord" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 339:
			pertanyaanku = "Fight your foes, you're not alone \n Holy war is on the phone \n Asking to please stay on hold \n The bleeding loss of blood runs cold";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Mass Effect","Grinch","Hit The Deck!","Bounce","Buongiorno Notte" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 340:
			pertanyaanku = "I get on the inside of you  \n You can wave it all away  \n Such a slightest thing  \n It's just the rise of your hand";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Trouble Every Day","Casino","The Gold Rush","The Hunt","The Apartment" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 341:
			pertanyaanku = "I don't wanna be a pinhead no more.  \n I just met a nurse that I could go for. \n I don't wanna be a pinhead no more.  \n I just met a nurse that I could go for";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Perfect Day","Kinky Boots","Girl Interrupted","Showboat","Date Movie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 342:
			pertanyaanku = "I will never know \n Cause you will never show \n Come on and love me now \n Come on and love me now";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Austin Powers: International Man of Mystery","Death Proof","Scooby Doo","Ghosts Of Mars","7th Heaven" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 343:
			pertanyaanku = "Brother, I brought you some silver,  \n I brought a little gold, I brought a little of everything  \n To keep you from the Gallows Pole.  \n Yes, I brought you to keep you from the Gallows Pole";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Bandits","General Della Rovere","Happiness","The Insider","Marriage - Italian Style" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 344:
			pertanyaanku = "Cause when you came home last night \n You just wasn't smellin' right \n And that look in your eyes \n Was telling what was going on \n What the hell is that smell?";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Big Momma's House","Undercover Brother","Madea's Family Reunion","Ho Voglia Di Te","Dillo Con Parole Mie" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 345:
			pertanyaanku = "Leave the ground behind us \n I'll be floating round your lips \n I am just a host arms \n Holding one for which";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Chaos Theory","Rosemary's Baby","Serendipity","Definitely Maybe","Just Friends" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 346:
			pertanyaanku = "Just like the day you came to me, \n The storm that brought me to you. \n I know you have questions and I wish I";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Clash Of The Titans","Seven Years In Tibet","The Importance Of Being Earnest","Varsity Blues","Hercules: The Legendary Journeys" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 347:
			pertanyaanku = "Check out your mind and don't be blind \n To the numbers game \n What I say";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Crazy, Stupid, Love","In Cold Blood","The Fantasticks","It's A Boy Girl Thing","Veronica Guerin" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 348:
			pertanyaanku = "My Neck, my back \n Lick my ... just like that \n My Neck, my back \n Lick my ... just like that \n My Neck, my back \n Lick my ... just like that";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Dark Angel","Double Indemnity","American Beauty","Back to the Future","Amadeus" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 349:
			pertanyaanku = "If wishes were trees the trees would be falling \n Listen to reason \n Reason is calling \n Your feet are going to be on the ground \n Your head is there to move you around";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Definitely Maybe","The Green Mile","Life is Beautiful","Inception","City Lights" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 350:
			pertanyaanku = "He-e you don’t know what this means \n Go with the flow till I’m gold with sixteen \n Le i-child abuse call me O at sixteen \n Ngik’yenzele i-bioscope till it goes for big screens \n Ngiyezwa bathi u-hot and I’m wondering since nini";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"District 9","The Good, the Bad and the Ugly","Seven Samurai","Se7en","The Usual Suspects" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 351:
			pertanyaanku = "I know the breakdown  \n Everything is gonna shake now someday  \n I know the breakdown  \n Tell me again am i awake now maybe  \n You can find the reason that no one else is living this way";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Driven","Casablanca","Modern Times","The Lion King","Paths of Glory" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 352:
			pertanyaanku = "Goodbye my friend  \n I gonna bring your love with me \n Our ways just splits in two, just longing, foolin'ing \n But, the road i have to run, its so long \n Got no time to hang around, now its so long";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Faster","Say Anything...","Wallace and Gromit: The Curse of the Were-Rabbit","Juno","	My Fair Lady" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 353:
			pertanyaanku = "Born of cold and winter air \n And mountain rain combining \n This icy force both foul and fair \n Has a frozen heart worth mining";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Frozen","Risky Business","Silver Linings Playbook","The Man Without a Past","This Is Spinal Tap" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 354:
			pertanyaanku = "Could you take my picture \n 'Cuz I won't remember \n Could you take my picture \n 'Cuz I won't remember \n Could you take my picture \n 'Cuz I won't remember \n Yeah";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"The Girl Next Door","Being There","Superman","Three Kings","Bullets Over Broadway" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 355:
			pertanyaanku = "But I'm long gone, at home with the vibrate on...my phone. \n 'Cause I rather be left alone...all night long. They on-- \n But I'm long gone, at home with the vibrate on...my phone";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Girlfriends","The Sessions","Shakespeare in Love","Before Sunset","Eternal Sunshine Of The Spotless Mind" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 356:
			pertanyaanku = "I got myself a lover \n Who knows what I like \n When he invites me over \n I come every time \n And when my sugar daddy";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Glitter","Midnight Run","American Graffiti","Ten Canoes","Anomalisa" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 357:
			// Extends case 332's prompt by two lines while keeping its first choice and level.
			pertanyaanku = "Don't let it go away \n This feeling has got to stay \n Don't let it go away \n This feeling has got to stay \n And I can't believe I've had this chance now \n Don't let it go away";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Go","Groundhog Day","One Flew Over the Cuckoo's Nest","Brazil","Le goût des autres (The Taste of Others)" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 358:
			pertanyaanku = "We're Going To Hell \n Not in a hand basket \n In a black limousine \n It'll make a good casket \n If we crash and burn";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Halloween Party","The Last Waltz","Scent of a Woman","Midnight Run","Thief" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 359:
			pertanyaanku = "When you believe in things that you don't understand, \n Then you suffer, \n Superstition ain't the way, yeh, yeh";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"The Haunted Mansion","The Elephant Man","Rocky","Kill List","The Dead Zone" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 360:
			// Nine lines after the \n breaks, matching case 259 as the longest prompts in the
			// table.
			pertanyaanku = "I turn on some music \n And dim the lights \n Say everything you like to hear \n And do what you like \n Do all the things \n You don't expect me to do \n You can see how many ways \n I can love you \n Let me count the ways";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"High School High","Mary and Max","Dr. No","GoldenEye","The World's End" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 361:
			pertanyaanku = "Danger on the Track \n Something told me there were \n Strangers on my back \n Danger on the Track \n Something told me there were";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Hot Rod","Escape from Alcatraz","The Cabin in the Woods","Silver Linings Playbook","Rush" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 362:
			pertanyaanku = "I feel just like an actress up on the stage \n I can't believe what I'm hearing myself say \n And the porch light is my spotlight, so I play along with this life \n That way it won't hurt so much when we say goodbye";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"I Am","The Abyss","Gravity","Her","Captain Phillips" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 363:
			pertanyaanku = "This for my hustlas to ballas, gangstas and cap pealers \n hustlas to ballas  \n gangstas and cap pealers \n hustlas and gangstas \n gangstas and cap pealers \n hustlas to ballas  \n gangstas and cap pealers";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Kiss of the Dragon","Bound","Half Nelson","Munich","Nightcrawler" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 364:
			pertanyaanku = "You gotta shake the figure, mama \n That's keeping me uptight \n You gotta shake the figure, mama \n That keep me uptight \n You're too much \n You know you're out of sight";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Lee Daniels' The Butler","Bad Lieutenant: Port of Call New Orleans","A Bug's Life","Shutter Island","Hard Boiled" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 365:
			pertanyaanku = "My baby looks the same as he did when I met him \n I'd know that laugh anywhere \n It was so foolish of me to think I'd forget him \n That's him over there";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Love is Strange","The Place Beyond the Pines","Happy Gilmore","Kramer vs. Kramer","Wonder Boys" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 366:
			pertanyaanku = "Doesn't matter what your friends are telling you  \n Doesn't matter what my family's saying too  \n It just matters that I'm in love with you  \n It only matters that you love me too ";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Nutty Professor 2","War of the Worlds","Four Weddings and a Funeral","E.T. the Extra-Terrestrial","Nixon" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 367:
			pertanyaanku = "I can hear the sounds of violins \n Long before it begins \n Make me thrill as only you know how \n Sway me smooth, sway me now \n You know how \n Sway me smooth, sway me now";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"No Reservations","Star Wars: Episode III - Revenge of the Sith","Army of Darkness","Manhunter","Catfish" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 368:
			pertanyaanku = "I can't turn you loose now \n I can't turn you loose now, baby \n I can't turn you loose now \n Never gonna turn you loose now, baby, baby \n Keep on, keep on \n I gotta, gotta keep on holdin' \n I can't never turn you loose now";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"New Year's Eve","Tootsie","Boyz n the Hood","Barton Fink","Crumb" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 369:
			pertanyaanku = "You know that chick that used to dance a lot, \n Every night, she'd be on the floor, shakin' what she's got. \n Man, when I tell ya she was cool, she was red hot. \n And that time over at Johnny's place";
			pertanyaanGambar="";
			level ="4";
			color = new string[] {"Navy Seals","A Fish Called Wanda","To Live and Die in L.A.","Confessions of a Dangerous Mind","Eyes Wide Shut" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 370:
			pertanyaanku = "This is Halloween, everybody make a scene \n Trick or treat till the neighbors gonna die of fright \n It's our town, everybody scream \n In this town of Halloween";
			pertanyaanGambar="";
			// Level "5" starts here and runs to case 400, the last label.
			level ="5";
			color = new string[] {"The Nightmare Before Christmas","Christmas Carol","The Will Rogers Follies: A Life in Review","You're a Good Man Charlie Brown","Kingdom Come" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 371:
			pertanyaanku = "Laughing on the bus  \n Playing games with the faces  \n She said the man in the gabardine suit was a spy  \n I said Be careful his bowtie is really a camera";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Almost Famous","High Hopes","Die Angst des Tormanns beim Elfmeter","Get Out Your Handkerchiefs","The English Patient" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 372:
			pertanyaanku = "He's got his work and she comes easy \n They each come around when the other is gone \n Me, I think I got stuck somewhere in between \n I wouldn't confide in the Prodigal Son";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Until The End Of The World","Monsieur Verdoux","Love on the Run","The King of Marvin Gardens","Kagemusha" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 373:
			// A third variant of the lyric used in cases 169 and 283, again with the same first
			// choice, this time at level "5".
			pertanyaanku = "No is the saddest experience you'll ever know \n Yes, it's the saddest experience you'll ever know \n Because one is the loneliest number that you'll ever do \n One is the loneliest number that you'll ever know";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Magnolia","The Memory of Justice","One","Persuasion","Jailhouse Rock" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 374:
			pertanyaanku = "Hey! Give me a listen, you corpses of cheer \n 'Least those of you who still got an ear \n I'll tell you a story make a skeleton cry \n Of our own jubiliciously lovely corpse bride";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"The Corpse Bride","Hercules: The Legendary Journeys","Open Season","Confessions Of A Dangerous Mind","Bedknobs and Broomsticks" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 375:
			pertanyaanku = "Make his fight on the hill in the early day \n Constant chill deep inside \n Shouting gun, on they run through the endless grey \n On the fight, for they are right, yes, by who's to say?";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Spawn","Room at the Top","Silkwood","Thelma and Louise","Vanya on 42nd Street" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 376:
			pertanyaanku = "Enses requirimus saevos nos, \n Nos ferri reges servi fati, \n Morta ex terra mortiferra tela  \n In hostes bello ad moventes";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Conan","Donnie Darko","On a Clear Day You Can See Forever","Girl With A Pearl Earring","Fantastic Four" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 377:
			pertanyaanku = "Ah-ah-ahh-ah, ah-ah-ahh-ah \n We come from the land of the ice and snow \n from the midnight sun where the hot springs FLOW \n How soft your fields, so green \n can whisper tales of gore, of how we calmed the tides of war \n We are your overlords";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"The Girl With The Dragon Tattoo","Beautiful Mind","Veronica Guerin","Matrix","Babes In Arms" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 378:
			pertanyaanku = "A man with no friends, only live for revenge \n Live his life off the henge, cut, through a thousand men \n Blade swing with the force of a cyclone \n Cut crystal and bone, pistol and chrome";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Afro Samurai","Rosemary's Baby","Shaft","The 39 Steps","The Snake Pit" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 379:
			pertanyaanku = "E' scritto nel tuo cuore \n Il mio destino \n Anche se l'esistenza m'avvelena \n Anche se l'esistenza m'avvelena";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Big Night","Ho Voglia Di Te","Poltergeist","Kingdom Come","Mickey Blue Eyes" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 380:
			pertanyaanku = "Don't surround yourself with yourself, \n Move on back two squares, \n Send an instant comment to me, \n Initial it with loving care \n Don't surround \n Yourself.";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Almost Famous","Nip/Tuck","Hello, Dolly!","Down With Love","Till the Clouds Roll By" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 381:
			pertanyaanku = "Maybe the notes I hear are the same ones they heard the night they met \n Maybe that’s how they found each other \n Maybe that’s how they’ll find me";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"August Rush","50 First Dates","Guys And Dolls","Dust To Glory","Date With John Waters" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 382:
			pertanyaanku = "Deaf chords, dead ends \n Sling set can't meet their demands \n Dumb whores, best friends \n Infinity guitars, go 'head";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Bachelorette","Dead Man Walking","Trouble in Paradise","Woman In Love","The Misfits" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 383:
			pertanyaanku = "Come to me \n Kill for me \n Worship me \n Follow everything I do  \n As you bow before me  \n I'm the one they told you  \n Would come again  \n Let me show you all the signs";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Blair Witch 2: Book of Shadows","Daddy Day Care","Juno","Eternal Sunshine Of The Spotless Mind","Harrison's Flowers" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 384:
			pertanyaanku = "Say a prayer for me \n I'm buried by the sound \n In a world of human wreckage \n I'm lost and i'm found \n And i can't touch the ground";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Chasing Mavericks","Josie And The Pussycats","Fighting Temptations","Gang Related","Saved By The Bell" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 385:
			pertanyaanku = "What big eyes you have  \n The kind of eyes that drive wolves mad  \n So, just to see that you don't get chased  \n I think I ought to walk with you for a way";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Cursed","Once Upon A Time In America","Far From The Madding Crowd","Ice Princess","Serendipity" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 386:
			pertanyaanku = "Twisting turning  \n The winds are burning  \n Leaving me without a name  \n How will we ever find our way...  \n Snow was falling  \n I could hear the frightened calling  \n Fear taking over every man";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Dark Kingdom - The Dragon King","North by Northwest","Reservoir Dogs","Requiem for a Dream","Full Metal Jacket" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 387:
			pertanyaanku = "I was shakin' at the knees \n Could I come again please? \n Yeah the ladies were too kind \n You've been - thunderstruck, thunderstruck \n Yeah yeah yeah, thunderstruck";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Delivery Man","Toy Story","Inside Out","The Great Escape","Ikiru" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 388:
			pertanyaanku = "There something inside you \n It's hard to explain \n They're talking about you boy \n But you're still the same";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Driver","The Seventh Seal","The Elephant Man","Gran Torino","The Deer Hunter" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 389:
			pertanyaanku = "Ooooh \n Everything is just fine with me \n 'Cos your love is mine \n Oooohh \n Your love is all mine, yeah";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Feast Of Love","Meet the Parents","Napoleon Dynamite","Little Miss Sunshine","Shrek" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 390:
			pertanyaanku = "dream, how I dream to feel \n dream, how I dream to feel \n and everything will fill with light \n something something sun, before it's night \n and all that is and ever was \n begin again, begin again...";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Hanna","Paper Moon","Angel Heart","Crouching Tiger, Hidden Dragon","The Avengers" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 391:
			pertanyaanku = "We hold up to an idea \n And we'll fight what we can't see \n We'll just hold up to an idea \n We'll keep going till we can't hear";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"The Hunger Games: Mockingjay part 1","Bugsy Malone","Gattaca","Strange Days","The Village" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 392:
			pertanyaanku = "I wouldn't leave \n If you begged me to go \n how could I leave you \n when you need me most? \n fairweather people \n in and out of your life \n have tried there best";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"The Last Fall","Biloxi Blues","A Simple Plan","Sleepers","Letters from Iwo Jima" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 393:
			pertanyaanku = "I think you need to move it to the left \n Move it to the left \n If you don't got your own paper I don't suggest you hold your breath \n Keep it right \n You better keep it tight";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Love Don't Cost A Thing","Psycho","How to Train Your Dragon","The World Is Not Enough","Avatar" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 394:
			pertanyaanku = "Will the circle be unbroken \n By and by, lord, by and by \n There?s a better home a-waiting \n In the sky, lord, in the sky";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"2012","V for Vendetta","His Girl Friday","The Hurt Locker","King of New York" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 395:
			pertanyaanku = "When the lights all grow dim and the dark shadows creep \n And then your loved ones are gathered to weep \n Can you face them and say with your dying breath? \n That you're ready to meet the angel of death";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Seven Psychopaths","The Butcher Boy","Dead Man's Shoes","Punch-Drunk Love","Born on the Fourth of July" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 396:
			pertanyaanku = "Don't believe a thing they're selling ya.  \n They got a carrot on a stick in front of ya. \n Take it back from a hurting child, \n You know they can't even use it now,  \n And it was yours in the first place anyway";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Scream","The Killing","Irreversible","Twin Peaks: Fire Walk with Me","Night Watch" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 397:
			pertanyaanku = "And if you want to be the teacher's pet,  \n Well baby you just better forget it. \n Rock got no reason. Rock got no rhyme. \n You better get me to school on time";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"School of Rock","Bad Lieutenant","The Lincoln Lawyer","Wanted","Brokeback Mountain" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 398:
			pertanyaanku = "Wow,have love \n Whoa baby will travel, \n Uh huh, uh huh,have love \n Woah baby will travel, \n I said if you need loving then \n Mm,hmm,i’ll travel";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Rock N Rolla","A Few Good Men","Enron: The Smartest Guys in the Room","Predator","La Haine" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		case 399:
			pertanyaanku = "Our glorious city \n Was build by the divinities by Gods \n Who saw fit to bestow \n The gift of a pardise \n Peaceful and harmonious upon \n Us mere mortals below";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Road to El Dorado","The Matrix Reloaded","The Revenant","Eden Lake","The Last Seduction" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
		// This is the highest id handled. For 401 or more nothing in the switch matches, so the
		// fields keep this or whichever question was loaded last.
		case 400:
			pertanyaanku = "Awaiting the much anticipated release, of Tupac Shakur's latest album, Better Dayz \n This is yet another post - humorous release by Tupac \n Which, raises the question \n Where are these songs coming from?";
			pertanyaanGambar="";
			level ="5";
			color = new string[] {"Resurrection","In America","Screen Two","Taxi","Tell No One" };
			pilihanku1=color[0];
			pilihanku2=color[1];
			pilihanku3=color[2];
			pilihanku4=color[3];
			benarPilihan=pilihanku1;
			break;
	}
}






}
