-- Sample themes: a system theme of every account (built in: it can be duplicated, not changed), unless the sample
-- data loaded before already has one.
insert into AUK_MOTYWY (NAZWA, OPIS, ILE_KOLUMN, MOTYW_DOMYSLNY, SYSTEMOWY, MOTYW_HTML)
select 'Standardowy', 'Tytuł, opis przedmiotu i dane sprzedającego', 1, true, true,
  '<h1>[NAZWA_TOWARU]</h1><p>Opis przedmiotu</p><hr/><p>Sprzedaje [NAZWA_FIRMY].</p>'
where not exists (select 1 from AUK_MOTYWY where SYSTEMOWY);
