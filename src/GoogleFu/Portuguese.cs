/*
 * Supplies the game's Portuguese text as one shared table of 816 rows, each built from five
 * strings. A private constructor fills the table in a fixed order. The rowIds enumeration gives
 * every row an identifier whose implicit integer value is that row's list position. GetRow(rowIds)
 * casts the identifier and indexes Rows directly, while GetRow(string) first turns a member name
 * into the same value with Enum.Parse. The first 736 rows are 32 blocks of 23 player rows, and the
 * last 80 carry interface text in their second argument only. The table is built once, on the
 * first read of Instance, through a nested holder class, and lookups stay correct only while the
 * Add calls and the enumeration members stay in matching order.
 */
namespace GoogleFu
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// The class is sealed and its constructor is private, so the only instance is the one
    /// NestedPortuguese creates. Every caller that goes through Instance shares that object,
    /// including its public Rows list.
    /// </summary>
    public sealed class Portuguese
    {
        /// <summary>
        /// Fills Rows with exactly 816 entries, one per rowIds member, in enumeration order.
        /// Position in the list is the only key: the n-th Add is what GetRow returns for the member
        /// whose value is n. Inserting, removing or reordering one Add shifts every later row onto
        /// a neighbouring identifier and raises no error. For example, dropping the first Add would
        /// make ALR_01 return what ALR_02 should, and SHOP_OOS, value 815, would point one past the
        /// end of an 815-entry list.
        /// </summary>
        private Portuguese()
        {
            // Player rows pass five strings: a country name in Portuguese, a person's name, one of
            // four position labels ("Goleiro", "Zagueiro", "Meio Campo", "Atacante"), a club name,
            // and a two-digit number kept as text, such as "29". Nothing here parses that number.
            // This row is index 0, reached by ALR_01. The Algeria block runs through index 22
            // (ALR_23), and every following country block is also 23 rows long, so block k starts
            // at index 23 × k.
            this.Rows.Add(new PortugueseRow("Argélia", "Zemmamouche", "Goleiro", "USM Alger", "29"));
            this.Rows.Add(new PortugueseRow("Argélia", "Azzedine Doukha", "Goleiro", "USM El Harrach", "27"));
            this.Rows.Add(new PortugueseRow("Argélia", "Madjid Bougherra", "Zagueiro", "Lekhwiya", "31"));
            this.Rows.Add(new PortugueseRow("Argélia", "Rafik Halliche", "Zagueiro", "Academica", "27"));
            this.Rows.Add(new PortugueseRow("Argélia", "Djamel Mesbah", "Zagueiro", "Livorno", "29"));
            this.Rows.Add(new PortugueseRow("Argélia", "Essaid Belkalem", "Zagueiro", "Watford", "25"));
            this.Rows.Add(new PortugueseRow("Argélia", "Cadamuro Bentaiba", "Zagueiro", "Mallorca", "26"));
            this.Rows.Add(new PortugueseRow("Argélia", "Faouzi Ghoulam", "Zagueiro", "Napoli", "23"));
            this.Rows.Add(new PortugueseRow("Argélia", "Aissa Mandi", "Zagueiro", "Reims", "22"));
            this.Rows.Add(new PortugueseRow("Argélia", "Rais Mbolhi", "Goleiro", "CSKA Sofia", "28"));
            this.Rows.Add(new PortugueseRow("Argélia", "Medhi Lacen", "Meio Campo", "Getafe", "29"));
            this.Rows.Add(new PortugueseRow("Argélia", "Adlene Guedioura", "Meio Campo", "Crystal Palace", "28"));
            this.Rows.Add(new PortugueseRow("Argélia", "Hassan Yebda", "Meio Campo", "Udinese", "29"));
            this.Rows.Add(new PortugueseRow("Argélia", "Foued Kadir", "Meio Campo", "Rennes", "30"));
            this.Rows.Add(new PortugueseRow("Argélia", "Mehdi Mostefa", "Meio Campo", "Ajaccio", "30"));
            this.Rows.Add(new PortugueseRow("Argélia", "Saphir Taider", "Meio Campo", "Internazionale", "22"));
            this.Rows.Add(new PortugueseRow("Argélia", "Djabou", "Meio Campo", "Club Africain", "27"));
            this.Rows.Add(new PortugueseRow("Argélia", "Yacine Brahimi", "Meio Campo", "Granada", "24"));
            this.Rows.Add(new PortugueseRow("Argélia", "Nabil Bentaleb", "Meio Campo", "Tottenham Hotspur", "19"));
            this.Rows.Add(new PortugueseRow("Argélia", "Riyad Mahrez", "Atacante", "Leicester City", "23"));
            this.Rows.Add(new PortugueseRow("Argélia", "Rafik Djebbour", "Atacante", "Nottingham Forest", "30"));
            this.Rows.Add(new PortugueseRow("Argélia", "Soudani", "Atacante", "Dinamo Zagreb", "26"));
            this.Rows.Add(new PortugueseRow("Argélia", "Islam Slimani", "Atacante", "Sporting Lisbon", "25"));
            // Argentina block, indices 23 to 45. Its enumeration suffixes skip 11, 17 and 18, so a
            // suffix is not an offset. ARG_12 is value 33 and fetches the 11th row of this block,
            // and ARG_26 is value 45, the block's last row. Position labels are not grouped: the
            // "Meio Campo" row at index 30 sits between two "Zagueiro" rows. Only the order of the
            // Adds keeps each identifier on its row.
            this.Rows.Add(new PortugueseRow("Argentina", "Sergio Romero", "Goleiro", "Monaco", "27"));
            this.Rows.Add(new PortugueseRow("Argentina", "Mariano Andujar", "Goleiro", "Catania", "30"));
            this.Rows.Add(new PortugueseRow("Argentina", "Agustin Orion", "Goleiro", "Boca Juniors", "32"));
            this.Rows.Add(new PortugueseRow("Argentina", "Pablo Zabaleta", "Zagueiro", "Manchester City", "29"));
            this.Rows.Add(new PortugueseRow("Argentina", "Federico Fernandez", "Zagueiro", "Napoli", "25"));
            this.Rows.Add(new PortugueseRow("Argentina", "Marcos Rojo", "Zagueiro", "Sporting Lisbon", "24"));
            this.Rows.Add(new PortugueseRow("Argentina", "Ezequiel Garay", "Zagueiro", "Benfica", "27"));
            this.Rows.Add(new PortugueseRow("Argentina", "Enzo Perez", "Meio Campo", "Benfica", "28"));
            this.Rows.Add(new PortugueseRow("Argentina", "Hugo Campagnaro", "Zagueiro", "Internazionale", "33"));
            this.Rows.Add(new PortugueseRow("Argentina", "Jose Basanta", "Zagueiro", "Terengganu", "30"));
            this.Rows.Add(new PortugueseRow("Argentina", "Martin Demichelis", "Zagueiro", "Manchester City", "33"));
            this.Rows.Add(new PortugueseRow("Argentina", "Javier Mascherano", "Meio Campo", "Barcelona", "29"));
            this.Rows.Add(new PortugueseRow("Argentina", "Maxi Rodriguez", "Meio Campo", "Newell's Old Boys", "33"));
            this.Rows.Add(new PortugueseRow("Argentina", "Fernando Gago", "Meio Campo", "Boca Juniors", "27"));
            this.Rows.Add(new PortugueseRow("Argentina", "Angel di Maria", "Meio Campo", "Real Madrid", "26"));
            this.Rows.Add(new PortugueseRow("Argentina", "Lucas Biglia", "Meio Campo", "Lazio", "28"));
            this.Rows.Add(new PortugueseRow("Argentina", "Augusto Fernandez", "Meio Campo", "Celta Vigo", "27"));
            this.Rows.Add(new PortugueseRow("Argentina", "Ricardo Alvarez", "Meio Campo", "Internazionale", "25"));
            this.Rows.Add(new PortugueseRow("Argentina", "Lionel Messi", "Atacante", "Barcelona", "26"));
            this.Rows.Add(new PortugueseRow("Argentina", "Sergio Aguero", "Atacante", "Manchester City", "25"));
            this.Rows.Add(new PortugueseRow("Argentina", "Gonzalo Higuain", "Atacante", "Napoli", "26"));
            this.Rows.Add(new PortugueseRow("Argentina", "Ezequiel Lavezzi", "Atacante", "Paris Saint-Germain", "28"));
            this.Rows.Add(new PortugueseRow("Argentina", "Rodrigo Palacio", "Atacante", "Internazionale", "32"));
            // Australia block, indices 46 to 68, with AUS_01 to AUS_23 unbroken. Here the suffixes
            // happen to match positions, so AUS_n is value 45 + n; AUS_10 is 55 and returns the
            // tenth row of the block. That match holds for this block only, not for every country.
            this.Rows.Add(new PortugueseRow("Austrália", "Mathew Ryan", "Goleiro", "Club Brugge", "22"));
            this.Rows.Add(new PortugueseRow("Austrália", "Eugene Galekovic", "Goleiro", "Adelaide United", "32"));
            this.Rows.Add(new PortugueseRow("Austrália", "Mitchell Langerak", "Goleiro", "BoRússia Dortmund", "25"));
            this.Rows.Add(new PortugueseRow("Austrália", "Luke Wilkshire", "Zagueiro", "Dynamo Moscow", "32"));
            this.Rows.Add(new PortugueseRow("Austrália", "Matthew SpIraovic", "Zagueiro", "Western Sydney Wanderers", "25"));
            this.Rows.Add(new PortugueseRow("Austrália", "Ryan McGowan", "Zagueiro", "Shandong Luneng Taishan", "24"));
            this.Rows.Add(new PortugueseRow("Austrália", "Ivan Franjic", "Zagueiro", "Brisbane Roar", "26"));
            this.Rows.Add(new PortugueseRow("Austrália", "Jason Davidson", "Zagueiro", "Heracles Almelo", "22"));
            this.Rows.Add(new PortugueseRow("Austrália", "Curtis Good", "Zagueiro", "Dundee United", "21"));
            this.Rows.Add(new PortugueseRow("Austrália", "Alex Wilkinson", "Zagueiro", "Jeonbuk Hyundai Motors", "29"));
            this.Rows.Add(new PortugueseRow("Austrália", "Joshua Brillante", "Meio Campo", "Newcastle Jets", "21"));
            this.Rows.Add(new PortugueseRow("Austrália", "Matt McKay", "Meio Campo", "Brisbane Roar", "31"));
            this.Rows.Add(new PortugueseRow("Austrália", "Mile Jedinak", "Meio Campo", "Crystal Palace", "29"));
            this.Rows.Add(new PortugueseRow("Austrália", "Mark Milligan", "Meio Campo", "Melbourne Victory", "28"));
            this.Rows.Add(new PortugueseRow("Austrália", "Dario Vidosic", "Meio Campo", "Sion", "27"));
            this.Rows.Add(new PortugueseRow("Austrália", "Tommy Oar", "Meio Campo", "Utrecht", "22"));
            this.Rows.Add(new PortugueseRow("Austrália", "James Holland", "Meio Campo", "Austria Wien", "24"));
            this.Rows.Add(new PortugueseRow("Austrália", "Tom Rogic", "Meio Campo", "Melbourne Victory", "21"));
            this.Rows.Add(new PortugueseRow("Austrália", "Adam Sarota", "Meio Campo", "Utrecht", "25"));
            this.Rows.Add(new PortugueseRow("Austrália", "Oliver Bozanic", "Meio Campo", "Luzern", "25"));
            this.Rows.Add(new PortugueseRow("Austrália", "Massimo Luongo", "Meio Campo", "Swindon Town", "21"));
            this.Rows.Add(new PortugueseRow("Austrália", "Tim Cahill", "Atacante", "New York Red Bulls", "34"));
            this.Rows.Add(new PortugueseRow("Austrália", "Mathew Leckie", "Atacante", "FSV Frankfurt", "23"));
            // Belgium block, indices 69 to 91. The second argument of the row at index 73 ends in
            // a space. Rows are stored exactly as written, and neither the constructor nor GetRow
            // trims them, so any comparison with that text sees the trailing space. Labels are
            // mixed here too: the "Atacante" row at index 87 is followed by two "Meio Campo" rows
            // before the last two "Atacante" rows.
            this.Rows.Add(new PortugueseRow("Bélgica", "Thibaut Courtois", "Goleiro", "Chelsea", "21"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Simon Mignolet", "Goleiro", "Liverpool", "25"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Sammy Bossut", "Goleiro", "Zulte Waregem", "28"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Alderweireld", "Zagueiro", "Atletico Madrid", "25"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Daniel Van Buyten ", "Zagueiro", "Bayern Munich", "36"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Vincent Kompany", "Zagueiro", "Manchester City", "27"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Jan Vertonghen", "Zagueiro", "Tottenham Hotspur", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Thomas Vermaelen", "Zagueiro", "Arsenal", "28"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Vanden Borre", "Zagueiro", "Anderlecht", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Nicolas Lombaerts", "Zagueiro", "Zenit Saint Petersburg", "29"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Laurent Ciman", "Zagueiro", "Standard Liege", "28"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Axel Witsel", "Meio Campo", "Zenit Saint Petersburg", "25"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Kevin De Bruyne", "Meio Campo", "Wolfsburg", "22"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Marouane Fellaini", "Meio Campo", "Manchester United", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Eden Hazard", "Meio Campo", "Chelsea", "23"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Kevin Mirallas", "Meio Campo", "Everton", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Steven Defour", "Meio Campo", "Porto", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Dries Mertens", "Meio Campo", "Napoli", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Divock Origi", "Atacante", "Lille", "19"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Mousa Dembele", "Meio Campo", "Tottenham Hotspur", "26"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Nacer Chadli", "Meio Campo", "Tottenham Hotspur", "24"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Adnan Januzaj", "Atacante", "Manchester United", "19"));
            this.Rows.Add(new PortugueseRow("Bélgica", "Romelu Lukaku", "Atacante", "Everton", "20"));
            // Bosnia and Herzegovina block, indices 92 to 114. The enumeration has no BOS_08, so
            // BOS_07 is value 98 and BOS_09 is value 99, the eighth row of the block. The row at
            // index 108 also has a trailing space in its second argument, which is kept as it is.
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Asmir Begovic", "Goleiro", "Stoke City", "26"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Asmir Avdukic", "Goleiro", "Borac Banja Luka", "32"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Jasmin Fejzic", "Goleiro", "Aalen", "27"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Emir Spahic", "Zagueiro", "Bayer Leverkusen", "33"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Muhamed Besic", "Zagueiro", "Ferencvaros", "21"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Ognjen Vranjes", "Zagueiro", "Elazıgspor", "24"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Ermin Bicakcic", "Zagueiro", "Eintracht Braunschweig", "24"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Toni Sunjic", "Zagueiro", "Zorya Luhansk", "25"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Sead Kolasinac", "Zagueiro", "Schalke 04", "20"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Miralem Pjanic", "Meio Campo", "Roma", "24"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Sejad Salihovic", "Meio Campo", "1899 Hoffenheim", "29"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Haris Medunjanin", "Meio Campo", "Gaziantepspor", "29"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Senad Lulic", "Meio Campo", "Lazio", "28"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Mensur Mujdza", "Meio Campo", "Freiburg", "30"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Zvjezdan Misimovic", "Meio Campo", "Guizhou Renhe", "31"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Senijad Ibricic", "Meio Campo", "Erciyesspo", "28"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Avdija Vrsajevic ", "Meio Campo", "Hajduk Split", "28"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Edin Visca", "Meio Campo", "İstanbul BB", "24"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Izet Hajrovic", "Meio Campo", "Galatasaray", "22"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Tino-Sven Susic", "Meio Campo", "Hajduk Split", "22"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Anel Hadzic", "Meio Campo", "Sturm Graz", "24"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Edin Dzeko", "Atacante", "Manchester City", "28"));
            this.Rows.Add(new PortugueseRow("Bósnia e Herzegovina", "Vedad Ibisevic", "Atacante", "Stuttgart", "29"));
            // Brazil block, indices 115 to 137. Its identifiers use the two-letter prefix BR_
            // where the neighbouring blocks use three letters; only member order matters, so the
            // shorter prefix has no effect on lookup. BR_23, value 137, is the last row before the
            // Cameroon block starts at 138.
            this.Rows.Add(new PortugueseRow("Brasil", "Julio Cesar", "Goleiro", "Toronto", "34"));
            this.Rows.Add(new PortugueseRow("Brasil", "Jefferson", "Goleiro", "Botafogo", "31"));
            this.Rows.Add(new PortugueseRow("Brasil", "Victor", "Goleiro", "Atletico Mineiro", "31"));
            this.Rows.Add(new PortugueseRow("Brasil", "Daniel Alves", "Zagueiro", "Barcelona", "30"));
            this.Rows.Add(new PortugueseRow("Brasil", "Thiago Silva", "Zagueiro", "Paris Saint-Germain", "29"));
            this.Rows.Add(new PortugueseRow("Brasil", "David Luiz", "Zagueiro", "Chelsea", "26"));
            this.Rows.Add(new PortugueseRow("Brasil", "Marcelo", "Zagueiro", "Real Madrid", "25"));
            this.Rows.Add(new PortugueseRow("Brasil", "Maicon", "Zagueiro", "Roma", "32"));
            this.Rows.Add(new PortugueseRow("Brasil", "Dante", "Zagueiro", "Bayern Munich", "30"));
            this.Rows.Add(new PortugueseRow("Brasil", "Henrique", "Zagueiro", "Napoli", "28"));
            this.Rows.Add(new PortugueseRow("Brasil", "Maxwell", "Zagueiro", "Paris Saint-Germain", "32"));
            this.Rows.Add(new PortugueseRow("Brasil", "Ramires", "Meio Campo", "Chelsea", "27"));
            this.Rows.Add(new PortugueseRow("Brasil", "Oscar", "Meio Campo", "Chelsea", "22"));
            this.Rows.Add(new PortugueseRow("Brasil", "Paulinho", "Meio Campo", "Tottenham Hotspur", "25"));
            this.Rows.Add(new PortugueseRow("Brasil", "Luiz Gustavo", "Meio Campo", "Wolfsburg", "26"));
            this.Rows.Add(new PortugueseRow("Brasil", "Bernard", "Meio Campo", "Shakhtar Donetsk", "21"));
            this.Rows.Add(new PortugueseRow("Brasil", "Fernandinho", "Meio Campo", "Manchester City", "28"));
            this.Rows.Add(new PortugueseRow("Brasil", "Hernanes", "Meio Campo", "Internazionale", "28"));
            this.Rows.Add(new PortugueseRow("Brasil", "Willian", "Meio Campo", "Chelsea", "25"));
            this.Rows.Add(new PortugueseRow("Brasil", "Neymar", "Atacante", "Barcelona", "22"));
            this.Rows.Add(new PortugueseRow("Brasil", "Hulk", "Atacante", "Zenit Saint Petersburg", "27"));
            this.Rows.Add(new PortugueseRow("Brasil", "Fred", "Atacante", "Fluminense", "30"));
            this.Rows.Add(new PortugueseRow("Brasil", "Jo", "Atacante", "Atletico Mineiro", "27"));
            // Cameroon block, indices 138 to 160. The suffixes skip 11, 12, 19 and 24, so CMR_13
            // is value 148, CMR_20 is 154, CMR_25 is 158, and CMR_27 ends the block at 160. A
            // caller that builds a name such as "CMR_11" from a counter gets no row: Enum.Parse
            // finds no such member, and GetRow(string) logs and returns null.
            this.Rows.Add(new PortugueseRow("Camarões", "Loic Feudjou", "Goleiro", "Coton Sport", "24"));
            this.Rows.Add(new PortugueseRow("Camarões", "Charles Itandje", "Goleiro", "Konyaspor", "31"));
            this.Rows.Add(new PortugueseRow("Camarões", "Sammy NDjock", "Goleiro", "Fethiyespor", "24"));
            this.Rows.Add(new PortugueseRow("Camarões", "Nicolas NKoulou", "Zagueiro", "Marseille", "24"));
            this.Rows.Add(new PortugueseRow("Camarões", "Aurelien Chedjou", "Zagueiro", "Galatasaray", "28"));
            this.Rows.Add(new PortugueseRow("Camarões", "Henri Bedimo", "Zagueiro", "Lyon", "29"));
            this.Rows.Add(new PortugueseRow("Camarões", "Assou Ekotto", "Zagueiro", "Queens Park Rangers", "30"));
            this.Rows.Add(new PortugueseRow("Camarões", "Dany Nounkeu", "Zagueiro", "Besiktas", "27"));
            this.Rows.Add(new PortugueseRow("Camarões", "Cedric Djeugoue", "Zagueiro", "Coton Sport", "21"));
            this.Rows.Add(new PortugueseRow("Camarões", "Allan Nyom", "Zagueiro", "Granada", "25"));
            this.Rows.Add(new PortugueseRow("Camarões", "Jean Makoun", "Meio Campo", "Rennes", "30"));
            this.Rows.Add(new PortugueseRow("Camarões", "Alex Song", "Meio Campo", "Barcelona", "26"));
            this.Rows.Add(new PortugueseRow("Camarões", "Landry NGuemo", "Meio Campo", "Bordeaux", "28"));
            this.Rows.Add(new PortugueseRow("Camarões", "Eyong Enoh", "Meio Campo", "Antalyaspor", "28"));
            this.Rows.Add(new PortugueseRow("Camarões", "Joel Matip", "Meio Campo", "Schalke 04", "22"));
            this.Rows.Add(new PortugueseRow("Camarões", "Samuel Etoo", "Atacante", "Chelsea", "33"));
            this.Rows.Add(new PortugueseRow("Camarões", "Choupo Moting", "Atacante", "Mainz 05", "25"));
            this.Rows.Add(new PortugueseRow("Camarões", "Vincent Aboubakar", "Atacante", "Lorient", "22"));
            this.Rows.Add(new PortugueseRow("Camarões", "Benjamin Moukandjo", "Atacante", "Nancy", "25"));
            this.Rows.Add(new PortugueseRow("Camarões", "Stephane Mbia", "Meio Campo", "Sevilla", "27"));
            this.Rows.Add(new PortugueseRow("Camarões", "Edgar Salli", "Meio Campo", "Racing Lens", "21"));
            this.Rows.Add(new PortugueseRow("Camarões", "Fabrice Olinga", "Atacante", "Malaga", "18"));
            this.Rows.Add(new PortugueseRow("Camarões", "Achille Webo", "Atacante", "Fenerbahce", "32"));
            // Chile block, indices 161 to 183, with CHL_01 to CHL_23 unbroken, so CHL_n is value
            // 160 + n. The "Atacante" row at index 170 sits between "Zagueiro" and "Meio Campo"
            // rows, so nothing in this class relies on a block being grouped by label.
            this.Rows.Add(new PortugueseRow("Chile", "Johnny Herrera", "Goleiro", "Universidad de Chile", "32"));
            this.Rows.Add(new PortugueseRow("Chile", "Cristopher Toselli", "Goleiro", "Universidad Catolica", "25"));
            this.Rows.Add(new PortugueseRow("Chile", "Claudio Bravo", "Goleiro", "Real Sociedad", "31"));
            this.Rows.Add(new PortugueseRow("Chile", "Gonzalo Jara", "Zagueiro", "Nottingham Forest", "28"));
            this.Rows.Add(new PortugueseRow("Chile", "Gary Medel", "Zagueiro", "Cardiff City", "26"));
            this.Rows.Add(new PortugueseRow("Chile", "Mauricio Isla", "Zagueiro", "Juventus", "25"));
            this.Rows.Add(new PortugueseRow("Chile", "Marcelo Diaz", "Meio Campo", "Universidad de Chile", "27"));
            this.Rows.Add(new PortugueseRow("Chile", "Eugenio Mena", "Zagueiro", "Santos", "25"));
            this.Rows.Add(new PortugueseRow("Chile", "Jose Rojas", "Zagueiro", "Universidad de Chile", "30"));
            this.Rows.Add(new PortugueseRow("Chile", "Esteban Paredes", "Atacante", "Colo-Colo", "33"));
            this.Rows.Add(new PortugueseRow("Chile", "Miiko Albornoz", "Meio Campo", "Malmo", "23"));
            this.Rows.Add(new PortugueseRow("Chile", "Jean Beausejour", "Meio Campo", "Wigan Athletic", "29"));
            this.Rows.Add(new PortugueseRow("Chile", "Jorge Valdivia", "Meio Campo", "Palmeiras", "30"));
            this.Rows.Add(new PortugueseRow("Chile", "Arturo Vidal", "Meio Campo", "Juventus", "26"));
            this.Rows.Add(new PortugueseRow("Chile", "Carlos Carmona", "Meio Campo", "Atalanta", "27"));
            this.Rows.Add(new PortugueseRow("Chile", "Fabian Orellana", "Meio Campo", "Celta Vigo", "28"));
            this.Rows.Add(new PortugueseRow("Chile", "Jose Fuenzalida", "Meio Campo", "Colo-Colo", "29"));
            this.Rows.Add(new PortugueseRow("Chile", "Charles Aranguiz", "Meio Campo", "Internacional", "24"));
            this.Rows.Add(new PortugueseRow("Chile", "Felipe Gutierrez", "Meio Campo", "Twente", "23"));
            this.Rows.Add(new PortugueseRow("Chile", "Francisco Silva", "Meio Campo", "Osasuna", "28"));
            this.Rows.Add(new PortugueseRow("Chile", "Alexis Sanchez", "Atacante", "Barcelona", "25"));
            this.Rows.Add(new PortugueseRow("Chile", "Eduardo Vargas", "Atacante", "Valencia", "24"));
            this.Rows.Add(new PortugueseRow("Chile", "Mauricio Pinilla", "Atacante", "Cagliari", "30"));
            // Colombia block, indices 184 to 206. CLB_14 and CLB_18 are absent, so CLB_15 is value
            // 197, CLB_19 is value 200, and CLB_25, value 206, is the last row. Every fifth
            // argument shown is two digits, such as "42" here and "38" a few rows later, so
            // comparing these strings as text orders them the same way as comparing them as
            // numbers.
            this.Rows.Add(new PortugueseRow("Colômbia", "Faryd Mondragon", "Goleiro", "Deportivo Cali", "42"));
            this.Rows.Add(new PortugueseRow("Colômbia", "David Ospina", "Goleiro", "Nice", "25"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Camilo Vargas", "Goleiro", "Santa Fe", "24"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Mario Yepes", "Zagueiro", "Atalanta", "38"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Carlos Valdes", "Zagueiro", "San Lorenzo", "29"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Pablo Armero", "Zagueiro", "West Ham United", "27"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Cristian Zapata", "Zagueiro", "Milan", "27"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Santiago Arias", "Zagueiro", "PSV", "22"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Camilo Zuniga", "Zagueiro", "Napoli", "28"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Eder Balanta", "Zagueiro", "River Plate", "21"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Fredy Guarin", "Meio Campo", "Internazionale", "27"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Abel Aguilar", "Meio Campo", "Toulouse", "29"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Carlos Sanchez", "Meio Campo", "Elche", "28"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Carlos Carbonero", "Meio Campo", "River Plate", "23"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Juan Cuadrado", "Meio Campo", "Fiorentina", "25"));
            this.Rows.Add(new PortugueseRow("Colômbia", "James Rodriguez", "Meio Campo", "Monaco", "22"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Alexander Mejia", "Meio Campo", "Atletico Nacional", "25"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Victor Ibarbo", "Meio Campo", "Cagliari", "23"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Quintero", "Meio Campo", "Porto", "21"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Teofilo Gutierrez", "Atacante", "River Plate", "28"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Jackson Martinez", "Atacante", "Porto", "27"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Adrian Ramos", "Atacante", "Hertha Berlin", "28"));
            this.Rows.Add(new PortugueseRow("Colômbia", "Carlos Bacca", "Atacante", "Sevilla", "27"));
            // Costa Rica block, indices 207 to 229, with CST_01 to CST_23 unbroken. Its last row,
            // index 229 (CST_23), is labelled "Goleiro", although the block's other two such rows
            // open it. The final identifier of a block is therefore not tied to any particular
            // label.
            this.Rows.Add(new PortugueseRow("Costa Rica", "Keylor Navas", "Goleiro", "Levante", "27"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Patrick Pemberton", "Goleiro", "Alajuelense", "31"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Michael Umana", "Zagueiro", "Saprissa", "31"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Junior Diaz", "Zagueiro", "Mainz 05", "30"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Roy Miller", "Zagueiro", "New York Red Bulls", "29"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Giancarlo Gonzalez", "Zagueiro", "Columbus Crew", "26"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Kendall Waston", "Zagueiro", "Saprissa", "26"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Cristian Gamboa", "Zagueiro", "Rosenborg", "24"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Oscar Duarte", "Zagueiro", "Club Brugge", "24"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Waylon Francis", "Zagueiro", "Columbus Crew", "23"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Celso Borges", "Meio Campo", "AIK", "25"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Christian Bolanos", "Meio Campo", "Copenhagen", "29"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Michael Barrantes", "Meio Campo", "Aalesund", "30"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Cubero", "Meio Campo", "Herediano", "27"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Yeltsin Tejeda", "Meio Campo", "Saprissa", "22"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Esteban Granados", "Meio Campo", "Herediano", "28"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Diego Calvo", "Meio Campo", "Valerenga", "22"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Heiner Mora", "Meio Campo", "Saprissa", "29"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Bryan Ruiz", "Atacante", "PSV", "28"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Joel Campbell", "Atacante", "Olympiacos", "21"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Marco Urena", "Atacante", "Kuban Krasnodar", "23"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Randall Brenes", "Atacante", "Cartaginés", "30"));
            this.Rows.Add(new PortugueseRow("Costa Rica", "Daniel Cambronero", "Goleiro", "Herediano", "26"));
            // Ivory Coast block, indices 230 to 252. Missing suffixes 06, 09, 17 and 26 shift
            // every later member: CDI_07 is value 235, CDI_10 is 237, CDI_18 is 244 and CDI_27 is
            // 252. Two blocks have country texts starting with "Costa", but GetRow never reads the
            // first argument, so the likeness has no effect.
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Boubacar Barry", "Goleiro", "Lokeren", "34"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Sayouba Mande", "Goleiro", "Stabek", "20"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Sylvain Gbohouo", "Goleiro", "Sewe Sport", "25"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Didier Zokora", "Zagueiro", "Trabzonspor", "33"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Kolo Toure", "Zagueiro", "Liverpool", "33"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Arthur Boka", "Zagueiro", "Stuttgart", "31"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Serge Aurier", "Zagueiro", "Toulouse", "21"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Constant Djakpa", "Zagueiro", "Eintracht Frankfurt", "27"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Ousmane Viera", "Zagueiro", "Caykur Rizespor", "27"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Akpa-Akpro", "Zagueiro", "Toulouse", "21"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Yaya Toure", "Meio Campo", "Manchester City", "30"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Sol Bamba", "Zagueiro", "Trabzonspor", "29"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Cheick Tiote", "Meio Campo", "Newcastle United", "27"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Max Gradel", "Meio Campo", "Saint-Etienne", "26"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Serey Die", "Meio Campo", "Basel", "29"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Mathis Bolly", "Meio Campo", "Fortuna Düsseldorf", "23"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Ismael Diomande", "Meio Campo", "Saint-Etienne", "21"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Ya Konan", "Atacante", "Hannover 96", "30"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Didier Drogba", "Atacante", "Galatasaray", "36"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Salomon Kalou", "Atacante", "Lille", "28"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Gervinho", "Atacante", "Roma", "26"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Wilfried Bony", "Atacante", "Swansea City", "25"));
            this.Rows.Add(new PortugueseRow("Costa do Marfim", "Giovanni Sio", "Atacante", "Basel", "25"));
            // Croatia block, indices 253 to 275. The enumeration skips 05, 10, 17 and 24, so
            // CRT_06 is value 257, CRT_11 is 261, CRT_18 is 267 and CRT_25 is 273. The label goes
            // back to "Goleiro" at index 272, after a run of "Atacante" rows, so this block is not
            // grouped by label either.
            this.Rows.Add(new PortugueseRow("Croácia", "Stipe Pletikosa", "Goleiro", "Rostov", "35"));
            this.Rows.Add(new PortugueseRow("Croácia", "Danijel Subasic", "Goleiro", "Monaco", "29"));
            this.Rows.Add(new PortugueseRow("Croácia", "Darijo Srna", "Zagueiro", "Shakhtar Donetsk", "31"));
            this.Rows.Add(new PortugueseRow("Croácia", "Vedran Corluka", "Zagueiro", "Lokomotiv Moscow", "28"));
            this.Rows.Add(new PortugueseRow("Croácia", "Dejan Lovren", "Zagueiro", "Southampton", "24"));
            this.Rows.Add(new PortugueseRow("Croácia", "Domagoj Vida", "Zagueiro", "Dynamo Kyiv", "24"));
            this.Rows.Add(new PortugueseRow("Croácia", "Schildenfeld", "Zagueiro", "Panathinaikos", "29"));
            this.Rows.Add(new PortugueseRow("Croácia", "Sime Vrsaljko", "Zagueiro", "Genoa", "22"));
            this.Rows.Add(new PortugueseRow("Croácia", "Luka Modric", "Meio Campo", "Real Madrid", "28"));
            this.Rows.Add(new PortugueseRow("Croácia", "Ivan Rakitic", "Meio Campo", "Sevilla", "26"));
            this.Rows.Add(new PortugueseRow("Croácia", "Ognjen Vukojevic", "Meio Campo", "Dynamo Kyiv", "30"));
            this.Rows.Add(new PortugueseRow("Croácia", "Danijel Pranjic", "Meio Campo", "Panathinaikos", "32"));
            this.Rows.Add(new PortugueseRow("Croácia", "Ivan Perisic", "Meio Campo", "Wolfsburg", "25"));
            this.Rows.Add(new PortugueseRow("Croácia", "Mateo Kovacic", "Meio Campo", "Internazionale", "19"));
            this.Rows.Add(new PortugueseRow("Croácia", "Ivica Olic", "Atacante", "Wolfsburg", "34"));
            this.Rows.Add(new PortugueseRow("Croácia", "Eduardo", "Atacante", "Shakhtar Donetsk", "31"));
            this.Rows.Add(new PortugueseRow("Croácia", "Mario Mandzukic", "Atacante", "Bayern Munich", "27"));
            this.Rows.Add(new PortugueseRow("Croácia", "Nikica Jelavic", "Atacante", "Hull City", "28"));
            this.Rows.Add(new PortugueseRow("Croácia", "Ante Rebic", "Atacante", "Fiorentina", "20"));
            this.Rows.Add(new PortugueseRow("Croácia", "Oliver Zelenika", "Goleiro", "Lokomotiva", "21"));
            this.Rows.Add(new PortugueseRow("Croácia", "Sammir", "Meio Campo", "Getafe", "27"));
            this.Rows.Add(new PortugueseRow("Croácia", "Marcelo Brozovic", "Meio Campo", "Dinamo Zagreb", "21"));
            this.Rows.Add(new PortugueseRow("Croácia", "Ivan Mocinic", "Meio Campo", "Rijeka", "21"));
            // Ecuador block, indices 276 to 298, with ECD_01 to ECD_23 unbroken, so ECD_n is value
            // 275 + n. For example, ECD_12 is 287 and returns the row added 288th.
            this.Rows.Add(new PortugueseRow("Equador", "Maximo Banguera", "Goleiro", "Barcelona", "28"));
            this.Rows.Add(new PortugueseRow("Equador", "Alexander Dominguez", "Goleiro", "LDU Quito", "26"));
            this.Rows.Add(new PortugueseRow("Equador", "Adrian Bone", "Goleiro", "El Nacional", "25"));
            this.Rows.Add(new PortugueseRow("Equador", "Walter Ayovi", "Zagueiro", "Pachuca", "34"));
            this.Rows.Add(new PortugueseRow("Equador", "Jorge Guagua", "Zagueiro", "Emelec", "32"));
            this.Rows.Add(new PortugueseRow("Equador", "Paredes", "Zagueiro", "Barcelona", "26"));
            this.Rows.Add(new PortugueseRow("Equador", "Frickson Erazo", "Zagueiro", "Flamengo", "25"));
            this.Rows.Add(new PortugueseRow("Equador", "Gabriel Achilier", "Zagueiro", "Emelec", "29"));
            this.Rows.Add(new PortugueseRow("Equador", "Oscar Bagui", "Zagueiro", "Emelec", "31"));
            this.Rows.Add(new PortugueseRow("Equador", "Cristian Ramirez", "Zagueiro", "Fortuna Dusseldorf", "19"));
            this.Rows.Add(new PortugueseRow("Equador", "Edison Mendez", "Meio Campo", "Santa Fe", "35"));
            this.Rows.Add(new PortugueseRow("Equador", "Segundo Castillo", "Meio Campo", "Al-Hilal", "31"));
            this.Rows.Add(new PortugueseRow("Equador", "Antonio Valencia", "Meio Campo", "Manchester United", "28"));
            this.Rows.Add(new PortugueseRow("Equador", "Luis Saritama", "Meio Campo", "Barcelona", "30"));
            this.Rows.Add(new PortugueseRow("Equador", "Christian Noboa", "Meio Campo", "Dynamo Moscow", "28"));
            this.Rows.Add(new PortugueseRow("Equador", "Jefferson Montero", "Meio Campo", "Morelia", "24"));
            this.Rows.Add(new PortugueseRow("Equador", "Enner Valencia", "Meio Campo", "Pachuca", "24"));
            this.Rows.Add(new PortugueseRow("Equador", "Fidel Martinez", "Meio Campo", "Tijuana", "24"));
            this.Rows.Add(new PortugueseRow("Equador", "Cristian Penilla", "Meio Campo", "Barcelona", "23"));
            this.Rows.Add(new PortugueseRow("Equador", "Felipe Caicedo", "Atacante", "Al-Jazira", "25"));
            this.Rows.Add(new PortugueseRow("Equador", "Joao Rojas", "Atacante", "Cruz Azul", "24"));
            this.Rows.Add(new PortugueseRow("Equador", "Michael Arroyo", "Atacante", "Atlante", "27"));
            this.Rows.Add(new PortugueseRow("Equador", "Armando Wila", "Atacante", "Universidad Católica", "29"));
            // England block, whose first argument is "Inglaterra", indices 299 to 321. Five
            // suffixes are missing (11, 16, 20, 23, 27), so the gap between suffix and offset
            // grows through the block: ENG_12 is value 309, ENG_17 is 313, ENG_21 is 316, ENG_24
            // is 318 and ENG_28 is 321. Block order follows the enumeration, not the alphabetical
            // order of the Portuguese names, which is why this block comes before "França" and
            // "Alemanha".
            this.Rows.Add(new PortugueseRow("Inglaterra", "Joe Hart", "Goleiro", "Manchester City", "26"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Ben Foster", "Goleiro", "West Bromwich Albion", "31"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Fraser Forster", "Goleiro", "Celtic", "26"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Phil Jagielka", "Zagueiro", "Everton", "31"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Glen Johnson", "Zagueiro", "Liverpool", "29"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Phil Jones", "Zagueiro", "Manchester United", "22"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Gary Cahill", "Zagueiro", "Chelsea", "28"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Chris Smalling", "Zagueiro", "Manchester United", "24"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Luke Shaw", "Zagueiro", "Southampton", "18"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Leighton Baines", "Zagueiro", "Everton", "29"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Steven Gerrard", "Meio Campo", "Liverpool", "33"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Jack Wilshere", "Meio Campo", "Arsenal", "22"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Jordan Henderson", "Meio Campo", "Liverpool", "23"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Raheem Sterling", "Meio Campo", "Liverpool", "19"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "James Milner", "Meio Campo", "Manchester City", "28"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Frank Lampard", "Meio Campo", "Chelsea", "35"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Ross Barkley", "Meio Campo", "Everton", "20"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Adam Lallana", "Meio Campo", "Southampton", "25"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Alex Chamberlain", "Meio Campo", "Arsenal", "20"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Daniel Sturridge", "Atacante", "Liverpool", "24"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Wayne Rooney", "Atacante", "Manchester United", "28"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Rickie Lambert", "Atacante", "Southampton", "32"));
            this.Rows.Add(new PortugueseRow("Inglaterra", "Danny Welbeck", "Atacante", "Manchester United", "23"));
            // France block, indices 322 to 344, with FRA_01 to FRA_23 unbroken, so FRA_n is value
            // 321 + n. Sorting the Adds by country name would move this block and give every
            // identifier from here on a different row, with no error raised.
            this.Rows.Add(new PortugueseRow("França", "Hugo Lloris", "Goleiro", "Tottenham Hotspur", "27"));
            this.Rows.Add(new PortugueseRow("França", "Stephane Ruffier", "Goleiro", "Saint-Etienne", "27"));
            this.Rows.Add(new PortugueseRow("França", "Mickael Landreau", "Goleiro", "Bastia", "35"));
            this.Rows.Add(new PortugueseRow("França", "Mathieu Debuchy", "Zagueiro", "Newcastle United", "28"));
            this.Rows.Add(new PortugueseRow("França", "Patrice Evra", "Zagueiro", "Manchester United", "32"));
            this.Rows.Add(new PortugueseRow("França", "Raphael Varane", "Zagueiro", "Real Madrid", "20"));
            this.Rows.Add(new PortugueseRow("França", "Mamadou Sakho", "Zagueiro", "Liverpool", "24"));
            this.Rows.Add(new PortugueseRow("França", "Bacary Sagna", "Zagueiro", "Arsenal", "31"));
            this.Rows.Add(new PortugueseRow("França", "Laurent Koscielny", "Zagueiro", "Arsenal", "28"));
            this.Rows.Add(new PortugueseRow("França", "Eliaquim Mangala", "Zagueiro", "Porto", "23"));
            this.Rows.Add(new PortugueseRow("França", "Lucas Digne", "Zagueiro", "Paris Saint-Germain", "20"));
            this.Rows.Add(new PortugueseRow("França", "Yohan Cabaye", "Meio Campo", "Paris Saint-Germain", "28"));
            this.Rows.Add(new PortugueseRow("França", "Morgan Schneiderlin", "Meio Campo", "Southampton", "24"));
            this.Rows.Add(new PortugueseRow("França", "Mathieu Valbuena", "Meio Campo", "Marseille", "29"));
            this.Rows.Add(new PortugueseRow("França", "Antoine Griezmann", "Meio Campo", "Real Sociedad", "23"));
            this.Rows.Add(new PortugueseRow("França", "Remy Cabella", "Meio Campo", "Montpellier", "24"));
            this.Rows.Add(new PortugueseRow("França", "Blaise Matuidi", "Meio Campo", "Paris Saint-Germain", "26"));
            this.Rows.Add(new PortugueseRow("França", "Rio Mavuba", "Meio Campo", "Lille", "30"));
            this.Rows.Add(new PortugueseRow("França", "Moussa Sissoko", "Meio Campo", "Newcastle United", "24"));
            this.Rows.Add(new PortugueseRow("França", "Paul Pogba", "Meio Campo", "Juventus", "21"));
            this.Rows.Add(new PortugueseRow("França", "Olivier Giroud", "Atacante", "Arsenal", "27"));
            this.Rows.Add(new PortugueseRow("França", "Karim Benzema", "Atacante", "Real Madrid", "26"));
            this.Rows.Add(new PortugueseRow("França", "Loic Remy", "Atacante", "Newcastle United", "27"));
            // Germany block, whose first argument is "Alemanha", indices 345 to 367. GRM_07,
            // GRM_10 and GRM_21 do not exist, so GRM_08 is value 351, GRM_11 is 353 and GRM_22 is
            // 363. A "Goleiro" row at index 362 directly follows an "Atacante" row.
            this.Rows.Add(new PortugueseRow("Alemanha", "Manuel Neuer", "Goleiro", "Bayern Munich", "28"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Weidenfeller", "Goleiro", "BoRússia Dortmund", "33"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Philipp Lahm", "Zagueiro", "Bayern Munich", "30"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Mertesacker", "Zagueiro", "Arsenal", "29"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Erik Durm", "Zagueiro", "BoRússia Dortmund", "22"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Jerome Boateng", "Zagueiro", "Bayern Munich", "25"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Kevin Grobkreutz", "Zagueiro", "BoRússia Dortmund", "25"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Matthias Ginter", "Zagueiro", "SC Freiburg", "20"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Lukas Podolski", "Meio Campo", "Arsenal", "28"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Schweinsteiger", "Meio Campo", "Bayern Munich", "29"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Mesut Ozil", "Meio Campo", "Arsenal", "25"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Toni Kroos", "Meio Campo", "Bayern Munich", "24"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Andre Schurrle", "Meio Campo", "Chelsea", "23"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Mario Gotze", "Meio Campo", "Bayern Munich", "21"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Benedikt Howedes", "Zagueiro", "FC Schalke 04", "26"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Mats Hummels", "Zagueiro", "BoRússia Dortmund", "25"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Miroslav Klose", "Atacante", "Lazio", "35"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Ron-Robert Zieler", "Goleiro", "Hannover 96", "25"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Julian Draxler", "Meio Campo", "Schalke 04", "20"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Sami Khedira", "Meio Campo", "Real Madrid", "27"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Christoph Kramer", "Meio Campo", "BoRússia Mönchengladbach", "23"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Thomas Muller", "Meio Campo", "Bayern Munich", "24"));
            this.Rows.Add(new PortugueseRow("Alemanha", "Shkodran Mustafi", "Zagueiro", "Sampdoria", "22"));
            // Ghana block, indices 368 to 390. With GHN_08, GHN_09 and GHN_25 absent, GHN_10 is
            // value 375 and GHN_26 is the last, value 390. The last four rows go back to
            // "Goleiro", "Zagueiro" and "Meio Campo" after the "Atacante" rows, so the block is
            // not sorted by label.
            this.Rows.Add(new PortugueseRow("Gana", "Adam Kwarasey", "Goleiro", "Stromsgodset", "26"));
            this.Rows.Add(new PortugueseRow("Gana", "Steven Adams", "Goleiro", "Aduana Stars", "24"));
            this.Rows.Add(new PortugueseRow("Gana", "Samuel Inkoom", "Zagueiro", "Platanias", "24"));
            this.Rows.Add(new PortugueseRow("Gana", "Harrison Afful", "Zagueiro", "Esperance", "27"));
            this.Rows.Add(new PortugueseRow("Gana", "John Boye", "Zagueiro", "Rennes", "26"));
            this.Rows.Add(new PortugueseRow("Gana", "Jonathan Mensah", "Zagueiro", "Evian", "23"));
            this.Rows.Add(new PortugueseRow("Gana", "Daniel Opare", "Zagueiro", "Standard Liege", "23"));
            this.Rows.Add(new PortugueseRow("Gana", "Sulley Muntari", "Meio Campo", "Milan", "29"));
            this.Rows.Add(new PortugueseRow("Gana", "Kwadwo Asamoah", "Meio Campo", "Juventus", "25"));
            this.Rows.Add(new PortugueseRow("Gana", "Michael Essien", "Meio Campo", "Milan", "31"));
            this.Rows.Add(new PortugueseRow("Gana", "Emmanuel Badu", "Meio Campo", "Udinese", "23"));
            this.Rows.Add(new PortugueseRow("Gana", "Andre Ayew", "Meio Campo", "Marseille", "24"));
            this.Rows.Add(new PortugueseRow("Gana", "Christian Atsu", "Meio Campo", "Vitesse", "22"));
            this.Rows.Add(new PortugueseRow("Gana", "Wakaso Mubarak", "Meio Campo", "Rubin Kazan", "23"));
            this.Rows.Add(new PortugueseRow("Gana", "Albert Adomah", "Meio Campo", "Middlesbrough", "26"));
            this.Rows.Add(new PortugueseRow("Gana", "Boateng", "Meio Campo", "Schalke 04", "27"));
            this.Rows.Add(new PortugueseRow("Gana", "Asamoah Gyan", "Atacante", "Al-Ain", "28"));
            this.Rows.Add(new PortugueseRow("Gana", "Majeed Waris", "Atacante", "Valenciennes", "22"));
            this.Rows.Add(new PortugueseRow("Gana", "Jordan Ayew", "Atacante", "Sochaux", "22"));
            this.Rows.Add(new PortugueseRow("Gana", "Fatau Dauda", "Goleiro", "Orlando Pirates", "29"));
            this.Rows.Add(new PortugueseRow("Gana", "Rashid Sumaila", "Zagueiro", "Mamelodi Sundowns F.C", "21"));
            this.Rows.Add(new PortugueseRow("Gana", "Rabiu Mohammed", "Meio Campo", "FC Kuban Krasnodar", "24"));
            this.Rows.Add(new PortugueseRow("Gana", "Afriyie Acquah", "Meio Campo", "Parma", "22"));
            // Greece block, indices 391 to 413, with GRC_01 to GRC_23 unbroken, so GRC_n is value
            // 390 + n. Several second arguments here are a single word; they are stored and
            // returned exactly as given, like longer names.
            this.Rows.Add(new PortugueseRow("Grécia", "Alexandros Tzorvas", "Goleiro", "Apollon Smyrni", "31"));
            this.Rows.Add(new PortugueseRow("Grécia", "Panagiotis Glykos", "Goleiro", "PAOK", "27"));
            this.Rows.Add(new PortugueseRow("Grécia", "Giannis Maniatis", "Zagueiro", "Olympiacos", "27"));
            this.Rows.Add(new PortugueseRow("Grécia", "Giorgos Tzavellas", "Zagueiro", "PAOK", "26"));
            this.Rows.Add(new PortugueseRow("Grécia", "Kostas Manolas", "Zagueiro", "Olympiacos", "22"));
            this.Rows.Add(new PortugueseRow("Grécia", "Vangelis Moras", "Zagueiro", "Hellas Verona", "32"));
            this.Rows.Add(new PortugueseRow("Grécia", "Loukas Vyntra", "Zagueiro", "Levante", "33"));
            this.Rows.Add(new PortugueseRow("Grécia", "Vasilis Torosidis", "Zagueiro", "Roma", "28"));
            this.Rows.Add(new PortugueseRow("Grécia", "Jose Holebas", "Zagueiro", "Olympiacos", "29"));
            this.Rows.Add(new PortugueseRow("Grécia", "Alexandros Tziolis", "Meio Campo", "Kayserispor", "29"));
            this.Rows.Add(new PortugueseRow("Grécia", "Panagiotis Kone", "Meio Campo", "Bologna", "26"));
            this.Rows.Add(new PortugueseRow("Grécia", "Giorgos Karagounis", "Meio Campo", "Fulham", "37"));
            this.Rows.Add(new PortugueseRow("Grécia", "Christodoulopoulos", "Meio Campo", "Bologna", "27"));
            this.Rows.Add(new PortugueseRow("Grécia", "Andreas Samaris", "Meio Campo", "Olympiacos", "24"));
            this.Rows.Add(new PortugueseRow("Grécia", "Katsouranis", "Meio Campo", "PAOK", "34"));
            this.Rows.Add(new PortugueseRow("Grécia", "Fetfatzidis", "Meio Campo", "Genoa", "23"));
            this.Rows.Add(new PortugueseRow("Grécia", "Giorgos Samaras", "Atacante", "Celtic", "29"));
            this.Rows.Add(new PortugueseRow("Grécia", "Kostas Mitroglou", "Atacante", "Fulham", "26"));
            this.Rows.Add(new PortugueseRow("Grécia", "Salpingidis", "Atacante", "PAOK", "32"));
            this.Rows.Add(new PortugueseRow("Grécia", "Theofanis Gekas", "Atacante", "Konyaspor", "34"));
            this.Rows.Add(new PortugueseRow("Grécia", "Karnezis", "Goleiro", "Granada", "28"));
            this.Rows.Add(new PortugueseRow("Grécia", "Papastathopoulos", "Zagueiro", "BoRússia Dortmund", "25"));
            this.Rows.Add(new PortugueseRow("Grécia", "Tachtsidis", "Meio Campo", "Torino", "23"));
            // Honduras block, indices 414 to 436, with HDR_01 to HDR_23 unbroken (HDR_n is 413 +
            // n). GetRow(rowIds.HDR_01) casts to 414 and returns the row added 415th.
            // GetRow("HDR_01") reaches the same list entry through Enum.Parse, so both overloads
            // agree for every declared name.
            this.Rows.Add(new PortugueseRow("Honduras", "Luis Lopez", "Goleiro", "Real España", "20"));
            this.Rows.Add(new PortugueseRow("Honduras", "Noel Valladares", "Goleiro", "CD Olimpia", "34"));
            this.Rows.Add(new PortugueseRow("Honduras", "Donis Escober", "Goleiro", "Desarrollo Industrial", "31"));
            this.Rows.Add(new PortugueseRow("Honduras", "Osman Chavez", "Zagueiro", "Wisła Krakow SSA", "26"));
            this.Rows.Add(new PortugueseRow("Honduras", "Edder Delgado", "Meio Campo", "Real España", "27"));
            this.Rows.Add(new PortugueseRow("Honduras", "Victor Bernardez", "Zagueiro", "Anderlecht", "29"));
            this.Rows.Add(new PortugueseRow("Honduras", "Juan Pablo Montes", "Zagueiro", "Motagua", "28"));
            this.Rows.Add(new PortugueseRow("Honduras", "Juan Garcia", "Zagueiro", "Wigan Athletic", "23"));
            this.Rows.Add(new PortugueseRow("Honduras", "Brayan Beckeles", "Zagueiro", "CD Vida", "25"));
            this.Rows.Add(new PortugueseRow("Honduras", "Emilio Izaguirre", "Zagueiro", "Glasgow Celtic", "25"));
            this.Rows.Add(new PortugueseRow("Honduras", "Maynor Figueroa", "Zagueiro", "Wigan Athletic", "28"));
            this.Rows.Add(new PortugueseRow("Honduras", "Jorge Claros", "Meio Campo", "Motagua", "28"));
            this.Rows.Add(new PortugueseRow("Honduras", "Marvin Chavez", "Meio Campo", "Chivas USA", "30"));
            this.Rows.Add(new PortugueseRow("Honduras", "Wilson Palacios", "Meio Campo", "Stoke City Football Club", "26"));
            this.Rows.Add(new PortugueseRow("Honduras", "Mario Martinez", "Meio Campo", "Real España", "24"));
            this.Rows.Add(new PortugueseRow("Honduras", "Luis Garrido", "Meio Campo", "Olimpia", "23"));
            this.Rows.Add(new PortugueseRow("Honduras", "Oscar Garcia", "Meio Campo", "CD Olimpia", "26"));
            this.Rows.Add(new PortugueseRow("Honduras", "Roger Espinoza", "Meio Campo", "Sporting Kansas City", "24"));
            this.Rows.Add(new PortugueseRow("Honduras", "Andy Najar", "Meio Campo", "Anderlecht", "21"));
            this.Rows.Add(new PortugueseRow("Honduras", "Carlo Costly", "Atacante", "Atlas Guadalajara", "28"));
            this.Rows.Add(new PortugueseRow("Honduras", "Jerry Bengtson", "Atacante", "New Inglaterra Revolution", "27"));
            this.Rows.Add(new PortugueseRow("Honduras", "Jerry Palacios", "Atacante", "Alajuelense", "32"));
            this.Rows.Add(new PortugueseRow("Honduras", "Rony Martinez", "Atacante", "Real Sociedad", "25"));
            // Iran block, whose first argument is "Irã", indices 437 to 459, with IRN_01 to IRN_23
            // unbroken. Many strings in this table contain characters outside ASCII, such as "ã".
            // C# strings hold them as UTF-16, and the constructor passes them to PortugueseRow
            // unchanged, so the source text has to be saved in an encoding that keeps them.
            this.Rows.Add(new PortugueseRow("Irã", "Alireza Haghighi", "Goleiro", "Sporting Covilha", "25"));
            this.Rows.Add(new PortugueseRow("Irã", "Daniel Davari", "Goleiro", "Eintracht Braunschweig", "26"));
            this.Rows.Add(new PortugueseRow("Irã", "Sosha Makani", "Goleiro", "Foolad", "27"));
            this.Rows.Add(new PortugueseRow("Irã", "Jalal Hosseini", "Zagueiro", "Persepolis", "32"));
            this.Rows.Add(new PortugueseRow("Irã", "Ehsan Hajsafi", "Zagueiro", "Sepahan", "24"));
            this.Rows.Add(new PortugueseRow("Irã", "Khosro Heydari", "Zagueiro", "Esteghlal", "30"));
            this.Rows.Add(new PortugueseRow("Irã", "Pejman Montazeri", "Zagueiro", "Umm-Salal", "30"));
            this.Rows.Add(new PortugueseRow("Irã", "Mehrdad Pooladi", "Zagueiro", "Persepolis", "27"));
            this.Rows.Add(new PortugueseRow("Irã", "Amir Sadeghi", "Zagueiro", "Esteghlal", "32"));
            this.Rows.Add(new PortugueseRow("Irã", "Mohammad Khanzadeh", "Zagueiro", "Zob Ahan", "22"));
            this.Rows.Add(new PortugueseRow("Irã", "Steven Beitashour", "Zagueiro", "Vancouver Whitecaps", "27"));
            this.Rows.Add(new PortugueseRow("Irã", "Javad Nekounam", "Meio Campo", "Al-Kuwait", "33"));
            this.Rows.Add(new PortugueseRow("Irã", "Masoud Shojaei", "Meio Campo", "Las Palmas", "29"));
            this.Rows.Add(new PortugueseRow("Irã", "Andranik Teymourian", "Meio Campo", "Esteghlal", "31"));
            this.Rows.Add(new PortugueseRow("Irã", "Ghasem Haddadifar", "Meio Campo", "Zob Ahan", "30"));
            this.Rows.Add(new PortugueseRow("Irã", "Ashkan Dejagah", "Meio Campo", "Fulham", "27"));
            this.Rows.Add(new PortugueseRow("Irã", "Bakhtiar Rahmani", "Meio Campo", "Foolad Khuzestan", "22"));
            this.Rows.Add(new PortugueseRow("Irã", "Reza Haghighi", "Meio Campo", "Persepolis", "25"));
            this.Rows.Add(new PortugueseRow("Irã", "Jahanbakhsh", "Meio Campo", "NEC", "20"));
            this.Rows.Add(new PortugueseRow("Irã", "Sardar Azmoun", "Atacante", "Rubin Kazan", "19"));
            this.Rows.Add(new PortugueseRow("Irã", "Mohammad Khalatbari", "Atacante", "Persepolis", "30"));
            this.Rows.Add(new PortugueseRow("Irã", "Karim Ansarifard", "Atacante", "Tractor Sazi", "24"));
            this.Rows.Add(new PortugueseRow("Irã", "Ghoochannejhad", "Atacante", "Charlton Athletic", "26"));
            // Italy block, indices 460 to 482. Six suffixes are missing (04, 15, 18, 20, 24, 27),
            // so ITA_05 is value 463, ITA_16 is 473, ITA_19 is 475, ITA_21 is 476 and ITA_25 is
            // 479, and ITA_29 ends the block at 482.
            this.Rows.Add(new PortugueseRow("Itália", "Gianluigi Buffon", "Goleiro", "Juventus", "36"));
            this.Rows.Add(new PortugueseRow("Itália", "Salvatore Sirigu", "Goleiro", "Paris Saint-Germain", "27"));
            this.Rows.Add(new PortugueseRow("Itália", "Mattia Perin", "Goleiro", "Genoa", "21"));
            this.Rows.Add(new PortugueseRow("Itália", "Giorgio Chiellini", "Zagueiro", "Juventus", "29"));
            this.Rows.Add(new PortugueseRow("Itália", "Leonardo Bonucci", "Zagueiro", "Juventus", "27"));
            this.Rows.Add(new PortugueseRow("Itália", "De Sciglio", "Zagueiro", "Milan", "21"));
            this.Rows.Add(new PortugueseRow("Itália", "Andrea Barzagli", "Zagueiro", "Juventus", "32"));
            this.Rows.Add(new PortugueseRow("Itália", "Matteo Darmian", "Zagueiro", "Torino", "24"));
            this.Rows.Add(new PortugueseRow("Itália", "Ignazio Abate", "Zagueiro", "Milan", "27"));
            this.Rows.Add(new PortugueseRow("Itália", "Antonio Candreva", "Meio Campo", "Lazio", "27"));
            this.Rows.Add(new PortugueseRow("Itália", "Alberto Aquilani", "Meio Campo", "Fiorentina", "29"));
            this.Rows.Add(new PortugueseRow("Itália", "Claudio Marchisio", "Meio Campo", "Juventus", "28"));
            this.Rows.Add(new PortugueseRow("Itália", "Daniele De Rossi", "Meio Campo", "Roma", "30"));
            this.Rows.Add(new PortugueseRow("Itália", "Andrea Pirlo", "Meio Campo", "Juventus", "34"));
            this.Rows.Add(new PortugueseRow("Itália", "Gabriel Paletta", "Zagueiro", "Parma", "28"));
            this.Rows.Add(new PortugueseRow("Itália", "Mario Balotelli", "Atacante", "Milan", "23"));
            this.Rows.Add(new PortugueseRow("Itália", "Thiago Motta", "Meio Campo", "Paris Saint Germain", "31"));
            this.Rows.Add(new PortugueseRow("Itália", "Marco Parolo", "Meio Campo", "Parma", "29"));
            this.Rows.Add(new PortugueseRow("Itália", "Alessio Cerci", "Atacante", "Torino", "26"));
            this.Rows.Add(new PortugueseRow("Itália", "Marco Verratti", "Meio Campo", "Paris Saint Germain", "21"));
            this.Rows.Add(new PortugueseRow("Itália", "Antonio Cassano", "Atacante", "Parma", "31"));
            this.Rows.Add(new PortugueseRow("Itália", "Ciro Immobile", "Atacante", "Torino", "24"));
            this.Rows.Add(new PortugueseRow("Itália", "Lorenzo Insigne", "Atacante", "Napoli", "22"));
            // Japan block, indices 483 to 505, with JPN_01 to JPN_23 unbroken, so JPN_n is 482 +
            // n. JPN_23, value 505, is followed directly by KOR_01 at 506, with no spacer row
            // between blocks.
            this.Rows.Add(new PortugueseRow("Japão", "Eiji Kawashima", "Goleiro", "Standard de Liege", "31"));
            this.Rows.Add(new PortugueseRow("Japão", "Shusaku Nishikawa", "Goleiro", "Urawa Red Diamonds", "27"));
            this.Rows.Add(new PortugueseRow("Japão", "Shuichi Gonda", "Goleiro", "F.C. Tokyo", "25"));
            this.Rows.Add(new PortugueseRow("Japão", "Atsuto Uchida", "Zagueiro", "Schalke 04", "26"));
            this.Rows.Add(new PortugueseRow("Japão", "Yasuyuki Konno", "Zagueiro", "Gamba Osaka", "31"));
            this.Rows.Add(new PortugueseRow("Japão", "Yuto Nagatomo", "Zagueiro", "Internazionale", "27"));
            this.Rows.Add(new PortugueseRow("Japão", "Maya Yoshida", "Zagueiro", "Southampton", "25"));
            this.Rows.Add(new PortugueseRow("Japão", "Masahiko Inoha", "Zagueiro", "Jubilo Iwata", "28"));
            this.Rows.Add(new PortugueseRow("Japão", "Hiroki Sakai", "Zagueiro", "Hannover 96", "24"));
            this.Rows.Add(new PortugueseRow("Japão", "Gotoku Sakai", "Zagueiro", "Stuttgart", "23"));
            this.Rows.Add(new PortugueseRow("Japão", "Masato Morishige", "Zagueiro", "FC Tokyo", "26"));
            this.Rows.Add(new PortugueseRow("Japão", "Yasuhito Endo", "Meio Campo", "Gamba Osaka", "34"));
            this.Rows.Add(new PortugueseRow("Japão", "Shinji Kagawa", "Meio Campo", "Manchester United", "25"));
            this.Rows.Add(new PortugueseRow("Japão", "Keisuke Honda", "Meio Campo", "Milan", "27"));
            this.Rows.Add(new PortugueseRow("Japão", "Makoto Hasebe", "Meio Campo", "Nurnberg", "30"));
            this.Rows.Add(new PortugueseRow("Japão", "Hiroshi Kiyotake", "Meio Campo", "Nurnberg", "24"));
            this.Rows.Add(new PortugueseRow("Japão", "Hotaru Yamaguchi", "Meio Campo", "Cerezo Osaka", "23"));
            this.Rows.Add(new PortugueseRow("Japão", "Manabu Saito", "Meio Campo", "Yokohama F. Marinos", "24"));
            this.Rows.Add(new PortugueseRow("Japão", "Toshihiro Aoyama", "Meio Campo", "Sanfrecce Hiroshima", "28"));
            this.Rows.Add(new PortugueseRow("Japão", "Shinji Okazaki", "Atacante", "Mainz 05", "28"));
            this.Rows.Add(new PortugueseRow("Japão", "Yuya Osako", "Atacante", "1860 München", "23"));
            this.Rows.Add(new PortugueseRow("Japão", "Yoshito Okubo", "Atacante", "Kawasaki Frontale", "31"));
            this.Rows.Add(new PortugueseRow("Japão", "Yoichiro Kakitani", "Atacante", "Cerezo Osaka", "24"));
            // South Korea block, whose first argument is "Coreia do Sul", indices 506 to 528, with
            // KOR_01 to KOR_23 unbroken. Hyphenated second arguments are stored as single strings;
            // nothing here splits them.
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Kim Seung-Gyu", "Goleiro", "Ulsan Hyundai", "23"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Jung Sung-Ryong", "Goleiro", "Seongnam Ilhwa Chunma", "29"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Lee Bum-Young", "Goleiro", "Busan IPark", "25"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Kwak Tae-Hwi", "Zagueiro", "Al-Hilal", "32"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Hong Jeong-Ho", "Zagueiro", "Augsburg", "24"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Kim Young-Gwon", "Zagueiro", "Guangzhou Evergrande", "24"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Lee Yong", "Zagueiro", "Ulsan Hyundai", "27"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Park Joo-ho", "Meio Campo", "Mainz 05", "27"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Kim Chang-Soo", "Zagueiro", "Kashiwa Reysol", "28"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Hwang Seok-Ho", "Zagueiro", "Sanfrecce Hiroshima", "24"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Yun Suk-Young", "Zagueiro", "Queens Park Rangers", "24"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Ki Sung-Yueng", "Meio Campo", "Swansea", "25"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Kim Bo-Kyung", "Meio Campo", "Oita Trinita", "24"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Koo Ja-Cheol", "Meio Campo", "Mainz 05", "25"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Ha Dae-Sung", "Meio Campo", "Beijing Guoan", "29"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Park Jong-Woo", "Meio Campo", "Guangzhou R&F", "25"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Lee Chung-Yong", "Meio Campo", "Bolton Wanderers", "25"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Han Kook-Young", "Meio Campo", "Kashiwa Reysol", "24"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Lee Keun-Ho", "Atacante", "Sangju Sangmu", "29"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Ji Dong-Won", "Atacante", "Augsburg", "22"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Park Chu-Young", "Atacante", "Arsenal", "28"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Kim Shin-Wook", "Atacante", "Ulsan Hyundai", "26"));
            this.Rows.Add(new PortugueseRow("Coreia do Sul", "Son Heung-Min", "Atacante", "Bayer Leverkusen", "21"));
            // Mexico block, indices 529 to 551, with MEX_01 to MEX_23 unbroken (MEX_n is 528 + n).
            // Some club values in this block differ only in accents, as "America" and "América"
            // do. Rows are never compared with one another, so such variants have no effect on
            // lookup.
            this.Rows.Add(new PortugueseRow("México", "Guillermo Ochoa", "Goleiro", "Ajaccio", "28"));
            this.Rows.Add(new PortugueseRow("México", "Jesus Corona", "Goleiro", "Cruz Azul", "33"));
            this.Rows.Add(new PortugueseRow("México", "Alfredo Talavera", "Goleiro", "Toluca", "31"));
            this.Rows.Add(new PortugueseRow("México", "Francisco Rodriguez", "Zagueiro", "America", "32"));
            this.Rows.Add(new PortugueseRow("México", "Carlos Salcido", "Zagueiro", "UANL", "34"));
            this.Rows.Add(new PortugueseRow("México", "Diego Reyes", "Zagueiro", "Porto", "21"));
            this.Rows.Add(new PortugueseRow("México", "Miguel Layun", "Zagueiro", "América", "25"));
            this.Rows.Add(new PortugueseRow("México", "Paul Aguilar", "Zagueiro", "América", "28"));
            this.Rows.Add(new PortugueseRow("México", "Hector Moreno", "Zagueiro", "Espanyol", "26"));
            this.Rows.Add(new PortugueseRow("México", "Rafael Marquez", "Zagueiro", "León", "35"));
            this.Rows.Add(new PortugueseRow("México", "Isaac Brizuela", "Meio Campo", "Toluca", "23"));
            this.Rows.Add(new PortugueseRow("México", "Juan Vazquez", "Meio Campo", "León", "26"));
            this.Rows.Add(new PortugueseRow("México", "Carlos Pena", "Meio Campo", "León", "24"));
            this.Rows.Add(new PortugueseRow("México", "Javier Aquino", "Meio Campo", "Villarreal Club de Fútbol", "24"));
            this.Rows.Add(new PortugueseRow("México", "Miguel Ponce", "Meio Campo", "Club Toluca", "25"));
            this.Rows.Add(new PortugueseRow("México", "Marco Fabian", "Meio Campo", "Cruz Azul", "24"));
            this.Rows.Add(new PortugueseRow("México", "Hector Herrera", "Meio Campo", "Porto", "23"));
            this.Rows.Add(new PortugueseRow("México", "Alan Pulido", "Atacante", "Tigres", "23"));
            this.Rows.Add(new PortugueseRow("México", "Andres Guardado", "Meio Campo", "Valencia", "27"));
            this.Rows.Add(new PortugueseRow("México", "Oribe Peralta", "Atacante", "Santos Laguna", "30"));
            this.Rows.Add(new PortugueseRow("México", "Giovani dos Santos", "Atacante", "Villarreal", "24"));
            this.Rows.Add(new PortugueseRow("México", "Javier Hernandez", "Atacante", "Manchester United", "25"));
            this.Rows.Add(new PortugueseRow("México", "Raul Jimenez", "Atacante", "America", "22"));
            // Netherlands block, whose first argument is "Holanda", indices 552 to 574. Seven
            // suffixes are missing (07, 10, 17, 22, 24, 28, 29), so NLD_08 is value 558, NLD_11 is
            // 560, NLD_18 is 566, NLD_23 is 570, NLD_25 is 571, and NLD_30 ends the block at 574.
            this.Rows.Add(new PortugueseRow("Holanda", "Jasper Cillessen", "Goleiro", "Ajax", "25"));
            this.Rows.Add(new PortugueseRow("Holanda", "Michel Vorm", "Goleiro", "Swansea City", "28"));
            this.Rows.Add(new PortugueseRow("Holanda", "Tim Krul", "Goleiro", "Newcastle United", "24"));
            this.Rows.Add(new PortugueseRow("Holanda", "Stefan de Vrij", "Zagueiro", "Feyenoord", "22"));
            this.Rows.Add(new PortugueseRow("Holanda", "Bruno Indi", "Zagueiro", "Feyenoord", "22"));
            this.Rows.Add(new PortugueseRow("Holanda", "Joel Veltman", "Zagueiro", "Ajax", "22"));
            this.Rows.Add(new PortugueseRow("Holanda", "Ron Vlaar", "Zagueiro", "Feyenoord", "27"));
            this.Rows.Add(new PortugueseRow("Holanda", "Paul Verhaegh", "Zagueiro", "Augsburg", "30"));
            this.Rows.Add(new PortugueseRow("Holanda", "Terence Kongolo", "Meio Campo", "Feyenoord", "20"));
            this.Rows.Add(new PortugueseRow("Holanda", "Nigel de Jong", "Meio Campo", "Milan", "27"));
            this.Rows.Add(new PortugueseRow("Holanda", "Wesley Sneijder", "Meio Campo", "Galatasaray", "27"));
            this.Rows.Add(new PortugueseRow("Holanda", "Daryl Janmaat", "Zagueiro", "Feyenoord", "24"));
            this.Rows.Add(new PortugueseRow("Holanda", "Daley Blind", "Zagueiro", "Ajax", "24"));
            this.Rows.Add(new PortugueseRow("Holanda", "Jordy Clasie", "Meio Campo", "Feyenoord", "22"));
            this.Rows.Add(new PortugueseRow("Holanda", "Dirk Kuyt", "Atacante", "Fenerbahce", "31"));
            this.Rows.Add(new PortugueseRow("Holanda", "Klaas-Jan Huntelaar", "Atacante", "Schalke 04", "28"));
            this.Rows.Add(new PortugueseRow("Holanda", "Arjen Robben", "Atacante", "Bayern Munique", "28"));
            this.Rows.Add(new PortugueseRow("Holanda", "Robin van Persie", "Atacante", "Manchester United", "28"));
            this.Rows.Add(new PortugueseRow("Holanda", "Leroy Fer", "Meio Campo", "Norwich", "24"));
            this.Rows.Add(new PortugueseRow("Holanda", "Georginio Wijnaldum", "Meio Campo", "PSV", "23"));
            this.Rows.Add(new PortugueseRow("Holanda", "Jonathan De Guzman", "Meio Campo", "Swansea", "26"));
            this.Rows.Add(new PortugueseRow("Holanda", "Jeremain Lens", "Atacante", "Dynamo Kyiv", "26"));
            this.Rows.Add(new PortugueseRow("Holanda", "Memphis Depay", "Atacante", "PSV", "20"));
            // Nigeria block, indices 575 to 597. Suffixes 15, 16, 19, 21, 23 and 24 are missing,
            // so NGR_17 is value 589, NGR_20 is 591, NGR_22 is 592, and NGR_25 to NGR_29 are 593
            // to 597. The third row, index 577, is labelled "Atacante" between two "Goleiro" rows;
            // the order of the Adds, not the label, decides which identifier reaches it.
            this.Rows.Add(new PortugueseRow("Nigéria", "Vincent ENYEAMA", "Goleiro", "Lille OSC", "31"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Chigozie Agbim", "Goleiro", "Gombe United", "29"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Uche Nwofor", "Atacante", "Venlo", "22"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Austin EJIDE", "Goleiro", "Hapoel Be'er Sheva", "30"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Juwon Oshaniwa", "Zagueiro", "Ashdod", "23"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Echiejile ELDERSON", "Zagueiro", "AS Monaco", "26"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Joseph YOBO", "Zagueiro", "Fenerbahçe SK", "33"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Azubuike Egwuekwe", "Zagueiro", "Warri Wolves", "24"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Efe AMBROSE", "Zagueiro", "Celtic", "25"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Godfrey OBOABONA", "Zagueiro", "Caykur Rizespor", "23"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Kunle Odunlami", "Zagueiro", "Sunshine Stars", "24"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Ogenyi Onazi", "Meio Campo", "Lazio", "21"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Kenneth OMERUO", "Zagueiro", "Chelsea", "20"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Ramon Azeez", "Meio Campo", "America", "21"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Gabriel Reuben", "Meio Campo", "Beveren", "23"));
            this.Rows.Add(new PortugueseRow("Nigéria", "John Obi MIKEL", "Meio Campo", "Chelsea", "26"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Shola Ameobi", "Atacante", "Newcastle", "32"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Peter Odemwingie", "Atacante", "Stoke Cty", "32"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Ahmed MUSA", "Meio Campo", "CSKA Moskva", "21"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Victor MOSES", "Meio Campo", "Chelsea", "23"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Babatunde Michael", "Atacante", "Volyn", "21"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Michael Uchebo", "Atacante", "Brugge", "24"));
            this.Rows.Add(new PortugueseRow("Nigéria", "Emmanuel EMENIKE", "Atacante", "Fenerbahçe SK", "26"));
            // Portugal block, indices 598 to 620. It has the sparsest suffixes, using 23 of the
            // numbers 01 to 42: PTG_12 is value 605, PTG_22 is 611, PTG_31 is 614, PTG_35 is 616
            // and PTG_42 is 620. Its first row has the same second argument as a row in the
            // Croatia block (index 268). Since lookup is by position, the two never collide.
            this.Rows.Add(new PortugueseRow("Portugal", "Eduardo", "Goleiro", "SC Braga", "31"));
            this.Rows.Add(new PortugueseRow("Portugal", "Rui Patricio", "Goleiro", "Sporting CP", "26"));
            this.Rows.Add(new PortugueseRow("Portugal", "Beto", "Goleiro", "Sevilla", "31"));
            this.Rows.Add(new PortugueseRow("Portugal", "Bruno Alves", "Zagueiro", "Fenerbahçe", "32"));
            this.Rows.Add(new PortugueseRow("Portugal", "Pepe", "Zagueiro", "Real Madrid", "31"));
            this.Rows.Add(new PortugueseRow("Portugal", "Fabio Coentrao", "Zagueiro", "Real Madrid", "26"));
            this.Rows.Add(new PortugueseRow("Portugal", "Ricardo Costa", "Zagueiro", "Valencia CF", "32"));
            this.Rows.Add(new PortugueseRow("Portugal", "Joao Pereira", "Zagueiro", "Valencia CF", "30"));
            this.Rows.Add(new PortugueseRow("Portugal", "Luis Neto", "Zagueiro", "FC Zenit", "28"));
            this.Rows.Add(new PortugueseRow("Portugal", "Andre Almeida", "Zagueiro", "Benfica", "23"));
            this.Rows.Add(new PortugueseRow("Portugal", "Joao Moutinho", "Meio Campo", "AS Monaco", "27"));
            this.Rows.Add(new PortugueseRow("Portugal", "Miguel Veloso", "Meio Campo", "Dinamo de Kiev", "27"));
            this.Rows.Add(new PortugueseRow("Portugal", "Ruben Amorim", "Meio Campo", "Benfica", "29"));
            this.Rows.Add(new PortugueseRow("Portugal", "Raul Meireles", "Meio Campo", "Fenerbahse", "31"));
            this.Rows.Add(new PortugueseRow("Portugal", "William Carvalho", "Meio Campo", "Sporting CP", "22"));
            this.Rows.Add(new PortugueseRow("Portugal", "Hugo Almeida", "Atacante", "Besiktas", "29"));
            this.Rows.Add(new PortugueseRow("Portugal", "Vieirinha", "Atacante", "VfL Wolfsburg", "28"));
            this.Rows.Add(new PortugueseRow("Portugal", "Rafa", "Atacante", "SC Braga", "20"));
            this.Rows.Add(new PortugueseRow("Portugal", "Eder", "Atacante", "SC Braga", "26"));
            this.Rows.Add(new PortugueseRow("Portugal", "Varela", "Atacante", "FC Porto", "29"));
            this.Rows.Add(new PortugueseRow("Portugal", "Nani", "Atacante", "Manchester United", "27"));
            this.Rows.Add(new PortugueseRow("Portugal", "Helder Postiga", "Atacante", "Valencia CF", "31"));
            this.Rows.Add(new PortugueseRow("Portugal", "Cristiano Ronaldo", "Atacante", "Real Madrid", "29"));
            // Russia block, indices 621 to 643. RUS_11 and RUS_12 are absent, so RUS_10 is value
            // 630 and RUS_13 is 631. From there up to RUS_25 at 643, each suffix is three more
            // than the member's zero-based offset within the block.
            this.Rows.Add(new PortugueseRow("Rússia", "Igor Akinfeev", "Goleiro", "CSKA Moscow", "28"));
            this.Rows.Add(new PortugueseRow("Rússia", "Yuri Lodygin", "Goleiro", "Zenit Saint Petersburg", "23"));
            this.Rows.Add(new PortugueseRow("Rússia", "Sergey Ryzhikov", "Goleiro", "Rubin Kazan", "33"));
            this.Rows.Add(new PortugueseRow("Rússia", "Ignashevich", "Zagueiro", "CSKA Moscow", "34"));
            this.Rows.Add(new PortugueseRow("Rússia", "Vasili Berezutski", "Zagueiro", "CSKA Moscow", "31"));
            this.Rows.Add(new PortugueseRow("Rússia", "Dmitri Kombarov", "Zagueiro", "Spartak Moscow", "27"));
            this.Rows.Add(new PortugueseRow("Rússia", "Andrey Yeshchenko", "Zagueiro", "Anzhi Makhachkala", "30"));
            this.Rows.Add(new PortugueseRow("Rússia", "Aleksei Kozlov", "Zagueiro", "Dynamo Moscow", "27"));
            this.Rows.Add(new PortugueseRow("Rússia", "Vladimir Granat", "Zagueiro", "Dynamo Moscow", "26"));
            this.Rows.Add(new PortugueseRow("Rússia", "Georgi Schennikov", "Zagueiro", "CSKA Moscow", "22"));
            this.Rows.Add(new PortugueseRow("Rússia", "Yuri Zhirkov", "Meio Campo", "Dynamo Moscow", "30"));
            this.Rows.Add(new PortugueseRow("Rússia", "Pavel Mogilevets", "Meio Campo", "Rubin Kazan", "21"));
            this.Rows.Add(new PortugueseRow("Rússia", "Igor Denisov", "Meio Campo", "Dynamo Moscow", "29"));
            this.Rows.Add(new PortugueseRow("Rússia", "Alan Dzagoev", "Meio Campo", "CSKA Moscow", "23"));
            this.Rows.Add(new PortugueseRow("Rússia", "Denis Glushakov", "Meio Campo", "Spartak Moscow", "27"));
            this.Rows.Add(new PortugueseRow("Rússia", "Viktor Fayzulin", "Meio Campo", "Zenit Saint Petersburg", "27"));
            this.Rows.Add(new PortugueseRow("Rússia", "Aleksandr Samedov", "Meio Campo", "Lokomotiv Moscow", "29"));
            this.Rows.Add(new PortugueseRow("Rússia", "Andrei Semenov", "Zagueiro", "Terek Grozny", "25"));
            this.Rows.Add(new PortugueseRow("Rússia", "Oleg Shatov", "Meio Campo", "Zenit Saint Petersburg", "23"));
            this.Rows.Add(new PortugueseRow("Rússia", "Aleksei Ionov", "Meio Campo", "Dynamo Moscow", "25"));
            this.Rows.Add(new PortugueseRow("Rússia", "Aleksandr Kerzhakov", "Atacante", "Zenit Saint Petersburg", "31"));
            this.Rows.Add(new PortugueseRow("Rússia", "Aleksandr Kokorin", "Atacante", "Dynamo Moscow", "23"));
            this.Rows.Add(new PortugueseRow("Rússia", "Maxim Kanunnikov", "Atacante", "FC Amkar Perm", "22"));
            // Spain block, whose first argument is "Espanha", indices 644 to 666. SPA_19, SPA_20,
            // SPA_24, SPA_26 and SPA_27 do not exist, so SPA_18 is value 661, SPA_21 is 662,
            // SPA_25 is 665 and SPA_28 is 666. A "Goleiro" row appears at index 664, after
            // "Atacante" rows.
            this.Rows.Add(new PortugueseRow("Espanha", "Iker Casillas", "Goleiro", "Real Madrid", "32"));
            this.Rows.Add(new PortugueseRow("Espanha", "David Villa", "Atacante", "Atletico Madrid", "32"));
            this.Rows.Add(new PortugueseRow("Espanha", "Pepe Reina", "Goleiro", "Napoli", "31"));
            this.Rows.Add(new PortugueseRow("Espanha", "Raul Albiol", "Zagueiro", "Napoli", "28"));
            this.Rows.Add(new PortugueseRow("Espanha", "Azpilicueta", "Zagueiro", "Chelsea", "24"));
            this.Rows.Add(new PortugueseRow("Espanha", "Sergio Ramos", "Zagueiro", "Real Madrid", "28"));
            this.Rows.Add(new PortugueseRow("Espanha", "Juanfran", "Zagueiro", "Atletico Madrid", "29"));
            this.Rows.Add(new PortugueseRow("Espanha", "Jordi Alba", "Zagueiro", "Barcelona", "25"));
            this.Rows.Add(new PortugueseRow("Espanha", "Javi Martinez", "Meio Campo", "Bayern Munich", "25"));
            this.Rows.Add(new PortugueseRow("Espanha", "Koke", "Meio Campo", "Atletico Madrid", "22"));
            this.Rows.Add(new PortugueseRow("Espanha", "Andres Iniesta", "Meio Campo", "Barcelona", "29"));
            this.Rows.Add(new PortugueseRow("Espanha", "Fernando Torres", "Atacante", "Chelsea", "30"));
            this.Rows.Add(new PortugueseRow("Espanha", "Xavi Hernandez", "Meio Campo", "Barcelona", "34"));
            this.Rows.Add(new PortugueseRow("Espanha", "Cesc Fabregas", "Meio Campo", "Barcelona", "26"));
            this.Rows.Add(new PortugueseRow("Espanha", "Xabi Alonso", "Meio Campo", "Real Madrid", "32"));
            this.Rows.Add(new PortugueseRow("Espanha", "Sergio Busquets", "Meio Campo", "Barcelona", "25"));
            this.Rows.Add(new PortugueseRow("Espanha", "Santi Cazorla", "Meio Campo", "Arsenal", "29"));
            this.Rows.Add(new PortugueseRow("Espanha", "David Silva", "Meio Campo", "Manchester City", "28"));
            this.Rows.Add(new PortugueseRow("Espanha", "Pedro Rodriguez", "Atacante", "Barcelona", "26"));
            this.Rows.Add(new PortugueseRow("Espanha", "Diego Costa", "Atacante", "Atletico Madrid", "25"));
            this.Rows.Add(new PortugueseRow("Espanha", "De Gea", "Goleiro", "Manchester United", "23"));
            this.Rows.Add(new PortugueseRow("Espanha", "Juan Mata", "Meio Campo", "Manchester United", "26"));
            this.Rows.Add(new PortugueseRow("Espanha", "Gerard Pique", "Zagueiro", "Barcelona", "27"));
            // Switzerland block, whose first argument is "Suiça", indices 667 to 689, with SWZ_01
            // to SWZ_23 unbroken, so SWZ_n is 666 + n. Every row in a block repeats the same
            // country text in its first argument. GetRow never reads that argument, so changing
            // the country text would not change which row an identifier returns.
            this.Rows.Add(new PortugueseRow("Suiça", "Diego Benaglio", "Goleiro", "Wolfsburg", "30"));
            this.Rows.Add(new PortugueseRow("Suiça", "Yann Sommer", "Goleiro", "Basel", "25"));
            this.Rows.Add(new PortugueseRow("Suiça", "Lichtsteiner", "Zagueiro", "Juventus", "30"));
            this.Rows.Add(new PortugueseRow("Suiça", "Philippe Senderos", "Zagueiro", "Valencia", "29"));
            this.Rows.Add(new PortugueseRow("Suiça", "Johan Djourou", "Zagueiro", "Hamburg", "27"));
            this.Rows.Add(new PortugueseRow("Suiça", "Steve von Bergen", "Zagueiro", "Young Boys", "30"));
            this.Rows.Add(new PortugueseRow("Suiça", "Ricardo Rodriguez", "Zagueiro", "Wolfsburg", "21"));
            this.Rows.Add(new PortugueseRow("Suiça", "Michael Lang", "Zagueiro", "Grasshopper", "23"));
            this.Rows.Add(new PortugueseRow("Suiça", "Tranquillo Barnetta", "Meio Campo", "Eintracht Frankfurt", "28"));
            this.Rows.Add(new PortugueseRow("Suiça", "Gokhan Inler", "Meio Campo", "Napoli", "29"));
            this.Rows.Add(new PortugueseRow("Suiça", "Gelson Fernandes", "Meio Campo", "Freiburg", "27"));
            this.Rows.Add(new PortugueseRow("Suiça", "Valon Behrami", "Meio Campo", "Napoli", "28"));
            this.Rows.Add(new PortugueseRow("Suiça", "Blerim Dzemaili", "Meio Campo", "Napoli", "27"));
            this.Rows.Add(new PortugueseRow("Suiça", "Xherdan Shaqiri", "Meio Campo", "Bayern Munich", "22"));
            this.Rows.Add(new PortugueseRow("Suiça", "Granit Xhaka", "Meio Campo", "BoRússia Mönchengladbach", "21"));
            this.Rows.Add(new PortugueseRow("Suiça", "Valentin Stocker", "Meio Campo", "Basel", "24"));
            this.Rows.Add(new PortugueseRow("Suiça", "Fabian Schar", "Zagueiro", "Basilea", "22"));
            this.Rows.Add(new PortugueseRow("Suiça", "Admir Mehmedi", "Atacante", "Freiburg", "23"));
            this.Rows.Add(new PortugueseRow("Suiça", "Mario Gavranovic", "Atacante", "Zurich", "24"));
            this.Rows.Add(new PortugueseRow("Suiça", "Haris Seferovic", "Atacante", "Real Sociedad", "22"));
            this.Rows.Add(new PortugueseRow("Suiça", "Josip Drmic", "Atacante", "Nurnberg", "21"));
            this.Rows.Add(new PortugueseRow("Suiça", "Roman Burki", "Goleiro", "Grasshopper", "23"));
            this.Rows.Add(new PortugueseRow("Suiça", "Reto Ziegler", "Zagueiro", "Sassuolo Calcio", "28"));
            // Uruguay block, indices 690 to 712, with URG_01 to URG_23 unbroken, so URG_n is 689 +
            // n. The row at index 711 is labelled "Goleiro" and sits between two "Atacante" rows.
            this.Rows.Add(new PortugueseRow("Uruguai", "Fernando Muslera", "Goleiro", "Galatasaray", "27"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Martin Silva", "Goleiro", "Vasco da Gama", "31"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Diego Lugano", "Zagueiro", "West Bromwich Albion", "33"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Maxi Pereira", "Zagueiro", "Benfica", "29"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Diego Godin", "Zagueiro", "Atletico Madrid", "28"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Martin Caceres", "Zagueiro", "Juventus", "27"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Jorge Fucile", "Zagueiro", "Porto", "29"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Gimenez", "Zagueiro", "Atletico Madrid", "19"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Alejandro Silva", "Zagueiro", "Lanus", "24"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Diego Perez", "Meio Campo", "Bologna", "33"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Cristian Rodriguez", "Meio Campo", "Atletico Madrid", "28"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Walter Gargano", "Meio Campo", "Parma", "29"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Alvaro Pereira", "Meio Campo", "Sao Paulo", "28"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Arevalo", "Meio Campo", "Morelia", "32"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Alvaro Gonzalez", "Meio Campo", "Lazio", "29"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Gaston Ramirez", "Meio Campo", "Southampton", "23"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Nicolas Lodeiro", "Meio Campo", "Botafogo", "25"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Diego Forlan", "Atacante", "Cerezo Osaka", "34"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Luis Suarez", "Atacante", "Liverpool", "27"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Abel Hernandez", "Atacante", "Palermo", "23"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Christian Stuani", "Atacante", "Espanyol", "27"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Rodrigo Munoz", "Goleiro", "Libertad", "31"));
            this.Rows.Add(new PortugueseRow("Uruguai", "Edinson Cavani", "Atacante", "Paris Saint-Germain", "27"));
            // United States block, whose first argument is "Estados Unidos da América", indices
            // 713 to 735; it is the last player block. USA_08, 09, 11, 12, 21, 24 and 29 are
            // missing, so USA_10 is value 720, USA_13 is 721, USA_22 is 729, USA_25 is 731 and
            // USA_30 is 735. After this block the list holds 32 × 23 = 736 rows, which is where
            // the interface rows begin.
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Nick Rimando", "Goleiro", "Real Salt Lake", "34"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Brad Guzan", "Goleiro", "Aston Villa", "29"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Tim Howard", "Goleiro", "Everton", "35"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "DeAndre Yedlin", "Zagueiro", "Seattle Sounders FC", "20"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Omar Gonzalez", "Zagueiro", "LA Galaxy", "25"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Matt Besler", "Zagueiro", "Sporting Kansas City", "27"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "DaMarcus Beasley", "Zagueiro", "Puebla", "31"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Michael Bradley", "Meio Campo", "Toronto FC", "26"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Brad Davis", "Meio Campo", "Houston Dynamo", "32"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Kyle Beckerman", "Meio Campo", "Real Salt Lake", "31"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "John Brooks", "Zagueiro", "Hertha Berlin", "21"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Geoff Cameron", "Zagueiro", "Stoke City", "28"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Clint Dempsey", "Atacante", "Seattle Sounders FC", "31"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Julian Green", "Atacante", "Bayern Munich", "18"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Wondolowski", "Atacante", "San Jose Earthquakes", "31"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Timmy Chandler", "Zagueiro", "Nurnberg", "24"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Fabian Johnson", "Zagueiro", "Hoffenheim", "26"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Alejandro Bedoya", "Meio Campo", "Nantes", "27"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Mix Diskerud", "Meio Campo", "Rosenborg", "23"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Jermaine Jones", "Meio Campo", "Besiktas", "32"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Graham Zusi", "Meio Campo", "Sporting Kansas City", "27"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Jozy Altidore", "Atacante", "Sunderland", "24"));
            this.Rows.Add(new PortugueseRow("Estados Unidos da América", "Aron Johannsson", "Atacante", "AZ Alkmaar", "23"));
            // Interface rows start here at index 736, reached by ALB_TI. They put their text in
            // the second argument and pass string.Empty, not null, for the other four. There are
            // 80 of them, at indices 736 to 815, each matched to one of the last 80 enumeration
            // members.
            this.Rows.Add(new PortugueseRow(string.Empty, "ÁLBUM", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "OPÇÕES", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "SONS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "IDIOMA", string.Empty, string.Empty, string.Empty));
            // RNK_TI, value 740, reaches this row, and RNK_TS, value 741, reaches the next. The
            // shared prefix means nothing to the lookup; only their adjacent positions in both
            // lists pair them with these texts.
            this.Rows.Add(new PortugueseRow(string.Empty, "RANKING", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "PONTUAÇÃO TOTAL", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "CONECTANDO", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "DESLOGAR", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "CONECTAR", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "COMPARTILHAR", string.Empty, string.Empty, string.Empty));
            // RES_TI is value 746. The four RES_ rows at indices 746 to 749 are followed by the
            // DIF_ rows at 750 to 753, in the same order as their members.
            this.Rows.Add(new PortugueseRow(string.Empty, "RESULTADOS", string.Empty, string.Empty, string.Empty));
            // "PONTOS" appears again eight rows later for GM_SCR (index 754), while this row is
            // RES_SCR (index 747). They are separate positions, so each identifier keeps its own
            // row, and editing one text leaves the other untouched.
            this.Rows.Add(new PortugueseRow(string.Empty, "PONTOS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "PONTOS TOTAIS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "DICAS USADAS", string.Empty, string.Empty, string.Empty));
            // DIF_TI, index 750, holds "DIFICULDADE", and GMM_DIF at index 764 repeats the same
            // text. Duplicate texts cause no conflict because nothing searches the rows by text.
            this.Rows.Add(new PortugueseRow(string.Empty, "DIFICULDADE", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "FACÍL", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "NORMAL", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "DIFÍCIL", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "PONTOS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "CHANCES", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "DICAS", string.Empty, string.Empty, string.Empty));
            // GM_PAS_TI, index 757, holds "PAUSE". It is followed by GM_PAS_CON (758) and
            // GM_PAS_EXIT (759), so these three members and their rows have to stay side by side
            // in both lists.
            this.Rows.Add(new PortugueseRow(string.Empty, "PAUSE", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "CONTINUAR", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "SAIR", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "PAÍSES", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "MODO DE JOGO", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "RANQUEADO", string.Empty, string.Empty, string.Empty));
            // "PAÍS" here is GMM_CTY, index 763, and the same text recurs at index 768 for
            // HINT_CTY. GetRow("PAÍS") finds neither, because the string overload parses
            // identifier names, not row text; it logs and returns null.
            this.Rows.Add(new PortugueseRow(string.Empty, "PAÍS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "DIFICULDADE", string.Empty, string.Empty, string.Empty));
            // The four rows from here, indices 765 to 768, are reached by the HINT_ members in
            // declaration order. Their texts are plain labels and carry no link to the columns of
            // the first 736 rows.
            this.Rows.Add(new PortugueseRow(string.Empty, "IDADE", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "CLUBE", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "POSIÇÃO", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "PAÍS", string.Empty, string.Empty, string.Empty));
            // RSLT_FBL (769) and RSLT_FBV (770) point to texts that differ by one word. Swapping
            // these two Adds would swap what the two identifiers return, and no check would
            // notice.
            this.Rows.Add(new PortugueseRow(string.Empty, "VOCÊ PERDEU!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "VOCÊ VENCEU!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "MOEDAS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "SEM DICAS", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "JOGADORES LIBERADOS", string.Empty, string.Empty, string.Empty));
            // OPT_CRT, index 774, sits here although the other OPT_ members are at indices 737 to
            // 739. Identifiers with a shared prefix need not be adjacent; only enumeration order
            // says where a row goes.
            this.Rows.Add(new PortugueseRow(string.Empty, "CRÉDITOS", string.Empty, string.Empty, string.Empty));
            // The long texts at indices 775 to 777 (TUT_01, TUT_02, TUT_HINT) are single strings
            // with no line breaks. This class does no wrapping or length checking, so each reaches
            // the caller as one line of text.
            this.Rows.Add(new PortugueseRow(string.Empty, "USE MOEDAS PARA DESBLOQUEAR DICAS! UMA VEZ ABERTAS, ELAS SÃO SUAS PARA SEMPRE!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "JOQUE PARA GANHAR MOEDAS. QUANTO MENOS LETRAS ERRAR, MAIS MOEDAS GANHARÁ!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "QUER AJUDA? TOQUE O ÍCONE DE DICAS PARA ABRIR DICAS E DESCOBRIR O JOGADOR!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "BEM-VINDO AO", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "SUCESSO, VAMOS VER!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "NÃO, OBRIGADO", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "VAMOS LÁ!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "VOCÊ CONSEGUE ADIVINHAR QUEM É ESSE CRAQUE DA BOLA?", string.Empty, string.Empty, string.Empty));
            // TUT_ALBL (783) and TUT_ALBW (784), on this and the next row, are in mixed case,
            // unlike the upper-case labels before them. Text is stored as written, with no case
            // conversion here.
            this.Rows.Add(new PortugueseRow(string.Empty, "Sempre que você acertar um jogador ele será adicionado ao álbum!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Parabéns! Esse jogador foi adicionado ao álbum!", string.Empty, string.Empty, string.Empty));
            // The nine rows at indices 785 to 793, reached by CRD_DIR through CRD_OFC, hold
            // heading text in mixed case. Their order in the list has to follow those members
            // exactly.
            this.Rows.Add(new PortugueseRow(string.Empty, "Direção Geral & Product Owner", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Produção & Scrum Master", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Direção de Arte", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Arte & Efeitos Visuais", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Programação", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Game & Feature Design", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Conteúdo & Pesquisa", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Áudio", string.Empty, string.Empty, string.Empty));
            // This value, index 793 for CRD_OFC, ends in a newline character. GetRow returns it
            // with the "\n" included, so its length counts that character and any comparison with
            // the visible text alone fails.
            this.Rows.Add(new PortugueseRow(string.Empty, "Administrativo Brightwave\n", string.Empty, string.Empty, string.Empty));
            // SHARE_1 to SHARE_3, indices 794 to 796, contain "*" characters. GetRow returns them
            // with the asterisks in place; no substitution happens in this class, so any
            // filling-in has to work on the returned string.
            this.Rows.Add(new PortugueseRow(string.Empty, "Acabei de acertar *, *", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Acabei de alcançar * pontos", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Acabei de alcançar rank *", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Jogador adicionado ao álbum", string.Empty, string.Empty, string.Empty));
            // BUY_L, index 798, and COST, index 799, hold a question and a label. Any price shown
            // next to COST is not part of this table.
            this.Rows.Add(new PortugueseRow(string.Empty, "Gostaria de comprar uma letra?", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Preço:", string.Empty, string.Empty, string.Empty));
            // YES and NO, indices 800 and 801, map to this row and the next. GetRow("YES") parses
            // to 800 and returns this row, while GetRow("Sim") fails, because row text is not a
            // member name.
            this.Rows.Add(new PortugueseRow(string.Empty, "Sim", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Não", string.Empty, string.Empty, string.Empty));
            // QUIT_G (802) and QUIT_M (803) are two confirmation texts that differ in wording.
            // Only their order against the members keeps each on the right prompt.
            this.Rows.Add(new PortugueseRow(string.Empty, "Tem certeza que deseja sair do jogo?", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Tem certeza que deseja sair da partida? Essa partida contará como uma derrota!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Eliminar anúncios", string.Empty, string.Empty, string.Empty));
            // TEXT_ADDS, index 805. The amount in this text is part of the string only; nothing
            // here reads or formats a number from it.
            this.Rows.Add(new PortugueseRow(string.Empty, "Vamos eliminar todos os anúncios por apenas R$ 1,99?", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Muito obrigado por sua compra! Nada de anúncios! Você receberá uma mensagem SMS confirmando sua compra!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Você precisa se logar com o Facebook para efetuar a compra!", string.Empty, string.Empty, string.Empty));
            // The shop rows run from index 808 (SHOP) to 815 (SHOP_OOS). The members SHOP_RMVADD
            // to SHOP_OU come between them in the same order as these Adds.
            this.Rows.Add(new PortugueseRow(string.Empty, "Loja", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Remover Anúncios", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Bem vindo!", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "O que gostaria de comprar?", string.Empty, string.Empty, string.Empty));
            // SHOP_NOMOEDAS, index 812, keeps its emoticon characters as ordinary text. Nothing in
            // this class interprets punctuation in row values.
            this.Rows.Add(new PortugueseRow(string.Empty, "Moedas insuficientes :-/", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "Gostaria de comprar algo mais?", string.Empty, string.Empty, string.Empty));
            this.Rows.Add(new PortugueseRow(string.Empty, "ou", string.Empty, string.Empty, string.Empty));
            // Last Add, index 815, reached by SHOP_OOS, the final enumeration member. A new text
            // row has to be appended after this one, together with a new member after SHOP_OOS and
            // a matching string at the end of rowNames. Adding it anywhere else moves existing
            // identifiers onto other rows.
            this.Rows.Add(new PortugueseRow(string.Empty, "Comprado", string.Empty, string.Empty, string.Empty));
        }

        /// <summary>
        /// No member has an explicit value, so C# numbers them from 0 in declaration order, one
        /// apart; that implicit numbering is what lets (int)rowID serve as a list index. Giving any
        /// member an explicit value, or reordering members, detaches identifiers from the rows the
        /// constructor added for them. There are 816 members, one for each Add.
        /// </summary>
        public enum rowIds
        {
            /// <summary>
            /// ALR_01 is 0 and ALR_23 is 22, matching the first block of Adds. Every later member's
            /// value equals the number of members declared before it, so the member after ALR_23,
            /// ARG_01, is 23.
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
            /// ARG_01 is value 23 and ARG_10 is 32. The next member, ARG_12, is 33: a missing
            /// suffix uses up no value, so the number in a name cannot be used to compute a
            /// position.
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
            /// AUS_01 is 46 and AUS_23 is 68. rowNames[46] holds "AUS_01", so the string table and
            /// the enumeration agree at this block boundary.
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
            /// BLG_01 is 69. GetRow("BLG_05") parses to 73 and returns the row whose second
            /// argument ends with a space.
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
            /// BOS members run from 92 to 114. There is no BOS_08 member and no "BOS_08" string in
            /// rowNames, so both lists have 23 entries for this block and stay aligned.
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
            /// BR_01 is 115. "BR_1", without the leading zero, is not a member name, so
            /// GetRow("BR_1") logs and returns null; names must match exactly.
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
            /// CMR_01 is 138. Because of the missing suffixes, CMR_10 (147) is followed directly by
            /// CMR_13 (148).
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
            /// CLB_01 is 184, CLB_13 is 196 and CLB_15 is 197. rowNames[197] is "CLB_15", the same
            /// spelling Enum.Parse needs.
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
            /// CST_01 is value 207, so (rowIds)207 and rowIds.CST_01 are equal. Code that stores
            /// the integer and casts it back later reaches the same row.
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
            /// CDI_01 is 230. With four suffixes missing, CDI_27 ends up at 252, 22 places later,
            /// the same span as every other 23-member block.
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
            /// <summary>
            /// ENG_01 is 299. ENG_10 (308) is followed by ENG_12 (309), and ENG_28 (321) is the
            /// block's last member.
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
            /// GRM_01 is 345. rowNames[351] is "GRM_08", mirroring the missing GRM_07 member.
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
            /// <summary>
            /// ITA_01 is 460, and ITA_03 (462) is followed directly by ITA_05 (463). The string
            /// "ITA_04" is not a member and fails in GetRow(string).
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
            /// PTG_01 is 598. PTG_07 (604) is followed by PTG_12 (605), and PTG_42, the largest
            /// suffix in the enumeration, is value 620.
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
            /// USA_01 is 713 and USA_30 is 735, the last player member. The next member, ALB_TI, is
            /// 736.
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
            /// The 80 interface members start here at value 736 and run to 815. They follow the
            /// same rule as the player members: each value is the position of the Add that carries
            /// its text.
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
            /// <summary>
            /// RSLT_FBL is 769. The five RSLT_ members (769 to 773) are followed by OPT_CRT at 774.
            /// </summary>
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
            /// <summary>
            /// CRD_DIR is 785 and CRD_OFC is 793. That last value reaches the row whose text ends
            /// with a newline.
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
            /// SHARE_1 is 794. The three SHARE_n members reach the texts that keep "*" characters,
            /// while SHARE without a suffix is a separate member at 745.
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
            /// <summary>
            /// SHOP is 808. Its seven followers run to SHOP_OOS at 815, the highest value in the
            /// enumeration.
            /// </summary>
            SHOP,
            SHOP_RMVADD,
            SHOP_BVD,
            SHOP_TEXT,
            SHOP_NOMOEDAS,
            SHOP_BUYMORE,
            SHOP_OU,
            /// <summary>
            /// SHOP_OOS is value 815, equal to the last list index (816 rows minus one). A new
            /// member must go after it, never between existing members, so that no earlier value
            /// changes.
            /// </summary>
            SHOP_OOS
        }

        /// <summary>
        /// Holds the single Portuguese instance. Because the field lives in this nested class
        /// rather than in Portuguese, the rows are built when NestedPortuguese is first used, which
        /// in this class happens only through the Instance getter.
        /// </summary>
        private class NestedPortuguese
        {
            /// <summary>
            /// readonly, so once the static constructor assigns it, the reference cannot be
            /// replaced. The object behind it, including its Rows list, can still change.
            /// </summary>
            internal static readonly Portuguese instance;

            /// <summary>
            /// An explicit static constructor makes the runtime initialize NestedPortuguese at its
            /// first use rather than at a time of its own choosing. The runtime also runs it at
            /// most once, and other threads that reach it meanwhile wait for it to finish.
            /// </summary>
            static NestedPortuguese()
            {
                // Nested types may call the enclosing type's private constructor. That is how this
                // line creates the instance, which no code outside Portuguese can construct.
                instance = new Portuguese();
            }
        }

        /// <summary>
        /// This initializer runs before the constructor body, so the Add calls there find an empty
        /// list ready. The list is public and mutable: any caller that inserts or removes entries
        /// shifts every later position, after which identifiers fetch other rows for all callers
        /// sharing Instance.
        /// </summary>
        public List<PortugueseRow> Rows = new List<PortugueseRow>();
        /// <summary>
        /// Holds the 816 member names in declaration order, so rowNames[i] spells the member whose
        /// value is i; for example, rowNames[33] is "ARG_12" and rowNames[815] is "SHOP_OOS".
        /// GetRow(string) resolves names through Enum.Parse, not through this array, so the array
        /// and the enumeration have to be edited together to stay equal.
        /// </summary>
        public string[] rowNames = new string[]
            {
                "ALR_01", 
                "ALR_02", 
                "ALR_03", 
                "ALR_04", 
                "ALR_05", 
                "ALR_06", 
                "ALR_07", 
                "ALR_08", 
                "ALR_09", 
                "ALR_10", 
                "ALR_11", 
                "ALR_12", 
                "ALR_13", 
                "ALR_14", 
                "ALR_15", 
                "ALR_16", 
                "ALR_17", 
                "ALR_18", 
                "ALR_19", 
                "ALR_20", 
                "ALR_21", 
                "ALR_22", 
                "ALR_23", 
                "ARG_01", 
                "ARG_02", 
                "ARG_03", 
                "ARG_04", 
                "ARG_05", 
                "ARG_06", 
                "ARG_07", 
                "ARG_08", 
                "ARG_09", 
                "ARG_10", 
                "ARG_12", 
                "ARG_13", 
                "ARG_14", 
                "ARG_15", 
                "ARG_16", 
                "ARG_19", 
                "ARG_20", 
                "ARG_21", 
                "ARG_22", 
                "ARG_23", 
                "ARG_24", 
                "ARG_25", 
                "ARG_26", 
                "AUS_01", 
                "AUS_02", 
                "AUS_03", 
                "AUS_04", 
                "AUS_05", 
                "AUS_06", 
                "AUS_07", 
                "AUS_08", 
                "AUS_09", 
                "AUS_10", 
                "AUS_11", 
                "AUS_12", 
                "AUS_13", 
                "AUS_14", 
                "AUS_15", 
                "AUS_16", 
                "AUS_17", 
                "AUS_18", 
                "AUS_19", 
                "AUS_20", 
                "AUS_21", 
                "AUS_22", 
                "AUS_23", 
                "BLG_01", 
                "BLG_02", 
                "BLG_03", 
                "BLG_04", 
                "BLG_05", 
                "BLG_06", 
                "BLG_07", 
                "BLG_08", 
                "BLG_09", 
                "BLG_10", 
                "BLG_11", 
                "BLG_12", 
                "BLG_13", 
                "BLG_14", 
                "BLG_15", 
                "BLG_16", 
                "BLG_17", 
                "BLG_18", 
                "BLG_19", 
                "BLG_20", 
                "BLG_21", 
                "BLG_22", 
                "BLG_23", 
                "BOS_01", 
                "BOS_02", 
                "BOS_03", 
                "BOS_04", 
                "BOS_05", 
                "BOS_06", 
                "BOS_07", 
                "BOS_09", 
                "BOS_10", 
                "BOS_11", 
                "BOS_12", 
                "BOS_13", 
                "BOS_14", 
                "BOS_15", 
                "BOS_16", 
                "BOS_17", 
                "BOS_18", 
                "BOS_19", 
                "BOS_20", 
                "BOS_21", 
                "BOS_22", 
                "BOS_23", 
                "BOS_24", 
                "BR_01", 
                "BR_02", 
                "BR_03", 
                "BR_04", 
                "BR_05", 
                "BR_06", 
                "BR_07", 
                "BR_08", 
                "BR_09", 
                "BR_10", 
                "BR_11", 
                "BR_12", 
                "BR_13", 
                "BR_14", 
                "BR_15", 
                "BR_16", 
                "BR_17", 
                "BR_18", 
                "BR_19", 
                "BR_20", 
                "BR_21", 
                "BR_22", 
                "BR_23", 
                "CMR_01", 
                "CMR_02", 
                "CMR_03", 
                "CMR_04", 
                "CMR_05", 
                "CMR_06", 
                "CMR_07", 
                "CMR_08", 
                "CMR_09", 
                "CMR_10", 
                "CMR_13", 
                "CMR_14", 
                "CMR_15", 
                "CMR_16", 
                "CMR_17", 
                "CMR_18", 
                "CMR_20", 
                "CMR_21", 
                "CMR_22", 
                "CMR_23", 
                "CMR_25", 
                "CMR_26", 
                "CMR_27", 
                "CHL_01", 
                "CHL_02", 
                "CHL_03", 
                "CHL_04", 
                "CHL_05", 
                "CHL_06", 
                "CHL_07", 
                "CHL_08", 
                "CHL_09", 
                "CHL_10", 
                "CHL_11", 
                "CHL_12", 
                "CHL_13", 
                "CHL_14", 
                "CHL_15", 
                "CHL_16", 
                "CHL_17", 
                "CHL_18", 
                "CHL_19", 
                "CHL_20", 
                "CHL_21", 
                "CHL_22", 
                "CHL_23", 
                "CLB_01", 
                "CLB_02", 
                "CLB_03", 
                "CLB_04", 
                "CLB_05", 
                "CLB_06", 
                "CLB_07", 
                "CLB_08", 
                "CLB_09", 
                "CLB_10", 
                "CLB_11", 
                "CLB_12", 
                "CLB_13", 
                "CLB_15", 
                "CLB_16", 
                "CLB_17", 
                "CLB_19", 
                "CLB_20", 
                "CLB_21", 
                "CLB_22", 
                "CLB_23", 
                "CLB_24", 
                "CLB_25", 
                "CST_01", 
                "CST_02", 
                "CST_03", 
                "CST_04", 
                "CST_05", 
                "CST_06", 
                "CST_07", 
                "CST_08", 
                "CST_09", 
                "CST_10", 
                "CST_11", 
                "CST_12", 
                "CST_13", 
                "CST_14", 
                "CST_15", 
                "CST_16", 
                "CST_17", 
                "CST_18", 
                "CST_19", 
                "CST_20", 
                "CST_21", 
                "CST_22", 
                "CST_23", 
                "CDI_01", 
                "CDI_02", 
                "CDI_03", 
                "CDI_04", 
                "CDI_05", 
                "CDI_07", 
                "CDI_08", 
                "CDI_10", 
                "CDI_11", 
                "CDI_12", 
                "CDI_13", 
                "CDI_14", 
                "CDI_15", 
                "CDI_16", 
                "CDI_18", 
                "CDI_19", 
                "CDI_20", 
                "CDI_21", 
                "CDI_22", 
                "CDI_23", 
                "CDI_24", 
                "CDI_25", 
                "CDI_27", 
                "CRT_01", 
                "CRT_02", 
                "CRT_03", 
                "CRT_04", 
                "CRT_06", 
                "CRT_07", 
                "CRT_08", 
                "CRT_09", 
                "CRT_11", 
                "CRT_12", 
                "CRT_13", 
                "CRT_14", 
                "CRT_15", 
                "CRT_16", 
                "CRT_18", 
                "CRT_19", 
                "CRT_20", 
                "CRT_21", 
                "CRT_22", 
                "CRT_23", 
                "CRT_25", 
                "CRT_26", 
                "CRT_27", 
                "ECD_01", 
                "ECD_02", 
                "ECD_03", 
                "ECD_04", 
                "ECD_05", 
                "ECD_06", 
                "ECD_07", 
                "ECD_08", 
                "ECD_09", 
                "ECD_10", 
                "ECD_11", 
                "ECD_12", 
                "ECD_13", 
                "ECD_14", 
                "ECD_15", 
                "ECD_16", 
                "ECD_17", 
                "ECD_18", 
                "ECD_19", 
                "ECD_20", 
                "ECD_21", 
                "ECD_22", 
                "ECD_23", 
                "ENG_01", 
                "ENG_02", 
                "ENG_03", 
                "ENG_04", 
                "ENG_05", 
                "ENG_06", 
                "ENG_07", 
                "ENG_08", 
                "ENG_09", 
                "ENG_10", 
                "ENG_12", 
                "ENG_13", 
                "ENG_14", 
                "ENG_15", 
                "ENG_17", 
                "ENG_18", 
                "ENG_19", 
                "ENG_21", 
                "ENG_22", 
                "ENG_24", 
                "ENG_25", 
                "ENG_26", 
                "ENG_28", 
                "FRA_01", 
                "FRA_02", 
                "FRA_03", 
                "FRA_04", 
                "FRA_05", 
                "FRA_06", 
                "FRA_07", 
                "FRA_08", 
                "FRA_09", 
                "FRA_10", 
                "FRA_11", 
                "FRA_12", 
                "FRA_13", 
                "FRA_14", 
                "FRA_15", 
                "FRA_16", 
                "FRA_17", 
                "FRA_18", 
                "FRA_19", 
                "FRA_20", 
                "FRA_21", 
                "FRA_22", 
                "FRA_23", 
                "GRM_01", 
                "GRM_02", 
                "GRM_03", 
                "GRM_04", 
                "GRM_05", 
                "GRM_06", 
                "GRM_08", 
                "GRM_09", 
                "GRM_11", 
                "GRM_12", 
                "GRM_13", 
                "GRM_14", 
                "GRM_15", 
                "GRM_16", 
                "GRM_17", 
                "GRM_18", 
                "GRM_19", 
                "GRM_20", 
                "GRM_22", 
                "GRM_23", 
                "GRM_24", 
                "GRM_25", 
                "GRM_26", 
                "GHN_01", 
                "GHN_02", 
                "GHN_03", 
                "GHN_04", 
                "GHN_05", 
                "GHN_06", 
                "GHN_07", 
                "GHN_10", 
                "GHN_11", 
                "GHN_12", 
                "GHN_13", 
                "GHN_14", 
                "GHN_15", 
                "GHN_16", 
                "GHN_17", 
                "GHN_18", 
                "GHN_19", 
                "GHN_20", 
                "GHN_21", 
                "GHN_22", 
                "GHN_23", 
                "GHN_24", 
                "GHN_26", 
                "GRC_01", 
                "GRC_02", 
                "GRC_03", 
                "GRC_04", 
                "GRC_05", 
                "GRC_06", 
                "GRC_07", 
                "GRC_08", 
                "GRC_09", 
                "GRC_10", 
                "GRC_11", 
                "GRC_12", 
                "GRC_13", 
                "GRC_14", 
                "GRC_15", 
                "GRC_16", 
                "GRC_17", 
                "GRC_18", 
                "GRC_19", 
                "GRC_20", 
                "GRC_21", 
                "GRC_22", 
                "GRC_23", 
                "HDR_01", 
                "HDR_02", 
                "HDR_03", 
                "HDR_04", 
                "HDR_05", 
                "HDR_06", 
                "HDR_07", 
                "HDR_08", 
                "HDR_09", 
                "HDR_10", 
                "HDR_11", 
                "HDR_12", 
                "HDR_13", 
                "HDR_14", 
                "HDR_15", 
                "HDR_16", 
                "HDR_17", 
                "HDR_18", 
                "HDR_19", 
                "HDR_20", 
                "HDR_21", 
                "HDR_22", 
                "HDR_23", 
                "IRN_01", 
                "IRN_02", 
                "IRN_03", 
                "IRN_04", 
                "IRN_05", 
                "IRN_06", 
                "IRN_07", 
                "IRN_08", 
                "IRN_09", 
                "IRN_10", 
                "IRN_11", 
                "IRN_12", 
                "IRN_13", 
                "IRN_14", 
                "IRN_15", 
                "IRN_16", 
                "IRN_17", 
                "IRN_18", 
                "IRN_19", 
                "IRN_20", 
                "IRN_21", 
                "IRN_22", 
                "IRN_23", 
                "ITA_01", 
                "ITA_02", 
                "ITA_03", 
                "ITA_05", 
                "ITA_06", 
                "ITA_07", 
                "ITA_08", 
                "ITA_09", 
                "ITA_10", 
                "ITA_11", 
                "ITA_12", 
                "ITA_13", 
                "ITA_14", 
                "ITA_16", 
                "ITA_17", 
                "ITA_19", 
                "ITA_21", 
                "ITA_22", 
                "ITA_23", 
                "ITA_25", 
                "ITA_26", 
                "ITA_28", 
                "ITA_29", 
                "JPN_01", 
                "JPN_02", 
                "JPN_03", 
                "JPN_04", 
                "JPN_05", 
                "JPN_06", 
                "JPN_07", 
                "JPN_08", 
                "JPN_09", 
                "JPN_10", 
                "JPN_11", 
                "JPN_12", 
                "JPN_13", 
                "JPN_14", 
                "JPN_15", 
                "JPN_16", 
                "JPN_17", 
                "JPN_18", 
                "JPN_19", 
                "JPN_20", 
                "JPN_21", 
                "JPN_22", 
                "JPN_23", 
                "KOR_01", 
                "KOR_02", 
                "KOR_03", 
                "KOR_04", 
                "KOR_05", 
                "KOR_06", 
                "KOR_07", 
                "KOR_08", 
                "KOR_09", 
                "KOR_10", 
                "KOR_11", 
                "KOR_12", 
                "KOR_13", 
                "KOR_14", 
                "KOR_15", 
                "KOR_16", 
                "KOR_17", 
                "KOR_18", 
                "KOR_19", 
                "KOR_20", 
                "KOR_21", 
                "KOR_22", 
                "KOR_23", 
                "MEX_01", 
                "MEX_02", 
                "MEX_03", 
                "MEX_04", 
                "MEX_05", 
                "MEX_06", 
                "MEX_07", 
                "MEX_08", 
                "MEX_09", 
                "MEX_10", 
                "MEX_11", 
                "MEX_12", 
                "MEX_13", 
                "MEX_14", 
                "MEX_15", 
                "MEX_16", 
                "MEX_17", 
                "MEX_18", 
                "MEX_19", 
                "MEX_20", 
                "MEX_21", 
                "MEX_22", 
                "MEX_23", 
                "NLD_01", 
                "NLD_02", 
                "NLD_03", 
                "NLD_04", 
                "NLD_05", 
                "NLD_06", 
                "NLD_08", 
                "NLD_09", 
                "NLD_11", 
                "NLD_12", 
                "NLD_13", 
                "NLD_14", 
                "NLD_15", 
                "NLD_16", 
                "NLD_18", 
                "NLD_19", 
                "NLD_20", 
                "NLD_21", 
                "NLD_23", 
                "NLD_25", 
                "NLD_26", 
                "NLD_27", 
                "NLD_30", 
                "NGR_01", 
                "NGR_02", 
                "NGR_03", 
                "NGR_04", 
                "NGR_05", 
                "NGR_06", 
                "NGR_07", 
                "NGR_08", 
                "NGR_09", 
                "NGR_10", 
                "NGR_11", 
                "NGR_12", 
                "NGR_13", 
                "NGR_14", 
                "NGR_17", 
                "NGR_18", 
                "NGR_20", 
                "NGR_22", 
                "NGR_25", 
                "NGR_26", 
                "NGR_27", 
                "NGR_28", 
                "NGR_29", 
                "PTG_01", 
                "PTG_02", 
                "PTG_03", 
                "PTG_04", 
                "PTG_05", 
                "PTG_06", 
                "PTG_07", 
                "PTG_12", 
                "PTG_13", 
                "PTG_14", 
                "PTG_16", 
                "PTG_17", 
                "PTG_19", 
                "PTG_22", 
                "PTG_27", 
                "PTG_28", 
                "PTG_31", 
                "PTG_33", 
                "PTG_35", 
                "PTG_39", 
                "PTG_40", 
                "PTG_41", 
                "PTG_42", 
                "RUS_01", 
                "RUS_02", 
                "RUS_03", 
                "RUS_04", 
                "RUS_05", 
                "RUS_06", 
                "RUS_07", 
                "RUS_08", 
                "RUS_09", 
                "RUS_10", 
                "RUS_13", 
                "RUS_14", 
                "RUS_15", 
                "RUS_16", 
                "RUS_17", 
                "RUS_18", 
                "RUS_19", 
                "RUS_20", 
                "RUS_21", 
                "RUS_22", 
                "RUS_23", 
                "RUS_24", 
                "RUS_25", 
                "SPA_01", 
                "SPA_02", 
                "SPA_03", 
                "SPA_04", 
                "SPA_05", 
                "SPA_06", 
                "SPA_07", 
                "SPA_08", 
                "SPA_09", 
                "SPA_10", 
                "SPA_11", 
                "SPA_12", 
                "SPA_13", 
                "SPA_14", 
                "SPA_15", 
                "SPA_16", 
                "SPA_17", 
                "SPA_18", 
                "SPA_21", 
                "SPA_22", 
                "SPA_23", 
                "SPA_25", 
                "SPA_28", 
                "SWZ_01", 
                "SWZ_02", 
                "SWZ_03", 
                "SWZ_04", 
                "SWZ_05", 
                "SWZ_06", 
                "SWZ_07", 
                "SWZ_08", 
                "SWZ_09", 
                "SWZ_10", 
                "SWZ_11", 
                "SWZ_12", 
                "SWZ_13", 
                "SWZ_14", 
                "SWZ_15", 
                "SWZ_16", 
                "SWZ_17", 
                "SWZ_18", 
                "SWZ_19", 
                "SWZ_20", 
                "SWZ_21", 
                "SWZ_22", 
                "SWZ_23", 
                "URG_01", 
                "URG_02", 
                "URG_03", 
                "URG_04", 
                "URG_05", 
                "URG_06", 
                "URG_07", 
                "URG_08", 
                "URG_09", 
                "URG_10", 
                "URG_11", 
                "URG_12", 
                "URG_13", 
                "URG_14", 
                "URG_15", 
                "URG_16", 
                "URG_17", 
                "URG_18", 
                "URG_19", 
                "URG_20", 
                "URG_21", 
                "URG_22", 
                "URG_23", 
                "USA_01", 
                "USA_02", 
                "USA_03", 
                "USA_04", 
                "USA_05", 
                "USA_06", 
                "USA_07", 
                "USA_10", 
                "USA_13", 
                "USA_14", 
                "USA_15", 
                "USA_16", 
                "USA_17", 
                "USA_18", 
                "USA_19", 
                "USA_20", 
                "USA_22", 
                "USA_23", 
                "USA_25", 
                "USA_26", 
                "USA_27", 
                "USA_28", 
                "USA_30", 
                "ALB_TI", 
                "OPT_TI", 
                "OPT_SON", 
                "OPT_LAN", 
                "RNK_TI", 
                "RNK_TS", 
                "LOAD", 
                "LOGOUT", 
                "CON", 
                "SHARE", 
                "RES_TI", 
                "RES_SCR", 
                "RES_TS", 
                "RES_HINT", 
                "DIF_TI", 
                "DIF_EASY", 
                "DIF_MED", 
                "DIF_HARD", 
                "GM_SCR", 
                "GM_CHN", 
                "GM_HINT_TI", 
                "GM_PAS_TI", 
                "GM_PAS_CON", 
                "GM_PAS_EXIT", 
                "CTS_TI", 
                "GMM_TI", 
                "GMM_RNK", 
                "GMM_CTY", 
                "GMM_DIF", 
                "HINT_AGE", 
                "HINT_CLUB", 
                "HINT_POS", 
                "HINT_CTY", 
                "RSLT_FBL", 
                "RSLT_FBV", 
                "RSLT_COIN", 
                "RSLT_NHT", 
                "RSLT_PLU", 
                "OPT_CRT", 
                "TUT_01", 
                "TUT_02", 
                "TUT_HINT", 
                "TUT_WELC", 
                "TUT_BTY", 
                "TUT_BTN", 
                "TUT_BTW", 
                "TUT_WELC2", 
                "TUT_ALBL", 
                "TUT_ALBW", 
                "CRD_DIR", 
                "CRD_PRD", 
                "CRD_ARTD", 
                "CRD_ART", 
                "CRD_PROG", 
                "CRD_GM", 
                "CRD_CON", 
                "CRD_SFX", 
                "CRD_OFC", 
                "SHARE_1", 
                "SHARE_2", 
                "SHARE_3", 
                "P_ADD", 
                "BUY_L", 
                "COST", 
                "YES", 
                "NO", 
                "QUIT_G", 
                "QUIT_M", 
                "BTN_ADDS", 
                "TEXT_ADDS", 
                "TEXT_MSG", 
                "TEXT_FB", 
                "SHOP", 
                "SHOP_RMVADD", 
                "SHOP_BVD", 
                "SHOP_TEXT", 
                "SHOP_NOMOEDAS", 
                "SHOP_BUYMORE", 
                "SHOP_OU", 
                "SHOP_OOS"
             };

        /// <summary>
        /// The first read of Instance is the first access to NestedPortuguese.instance, which
        /// triggers the static constructor and the 816 Adds. Later reads return the same object
        /// without rebuilding it.
        /// </summary>
        public static Portuguese Instance
        {
            get
            {
                return NestedPortuguese.instance;
            }
        }

        /// <summary>
        /// Uses the identifier's integer value as a list position. For example, GetRow(rowIds.SHOP)
        /// casts to 808 and returns Rows[808], the row added with "Loja". Every declared member
        /// casts to a value from 0 to 815, and the constructor adds 816 rows, so every declared
        /// member has a row at its position.
        /// </summary>
        public PortugueseRow GetRow(rowIds rowID)
        {
            // row starts as null, so the method returns null whenever the catch clause runs
            // instead of the assignment completing.
            PortugueseRow row = null;
            try
            {
                // This is the only place an identifier's value meets the list. There is no
                // dictionary or search, so the cost of a lookup does not depend on the number of
                // rows.
                row = this.Rows[(int)rowID];
            }
            catch (KeyNotFoundException exception)
            {
                // Concatenating an enum value with a string uses the member's name, so the message
                // reads, for example, "SHOP not found: " followed by the exception's message.
                Debug.LogError(rowID + " not found: " + exception.Message);
            }
            // PortugueseRow can be assigned null, so it is a reference type. The returned object
            // is the one stored in Rows, and changes a caller makes to it are seen by every other
            // caller of Instance.
            return row;
        }

        /// <summary>
        /// Resolves a member name such as "BR_01" to its value, 115, and indexes Rows with it,
        /// giving the same row as GetRow(rowIds.BR_01). On any ArgumentException it logs and
        /// returns null instead of throwing, so callers have to check the result.
        /// </summary>
        public PortugueseRow GetRow(string rowString)
        {
            // null is the failure result here too. A caller cannot tell from the return value
            // alone whether the name was unknown or out of range; both give null.
            PortugueseRow row = null;
            try
            {
                // Enum.Parse is case-sensitive here and trims surrounding whitespace. A name that
                // is not a member, an empty string or a null input throws an ArgumentException (or
                // its ArgumentNullException subclass), and the catch below handles all of these. A
                // numeric string such as "5" also parses and gives the value 5, which is ALR_06.
                // A numeric string past 815 parses but fails at the indexer with
                // ArgumentOutOfRangeException. That type derives from ArgumentException, so the
                // same catch logs it as a name that is not a member.
                row = this.Rows[(int)Enum.Parse(typeof(rowIds), rowString)];
            }
            catch (ArgumentException)
            {
                // If rowString is null, the concatenation treats it as an empty string, so the
                // logged message starts with " is not a member".
                Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
            }
            return row;
        }
    }
}
