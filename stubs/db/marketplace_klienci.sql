-- Stand-in of the online marketplace (stubs/db/marketplace.sql), buyers' part: the address of a user's page.

-- The page of a user on the marketplace's web site.
create function allegro.adres_strony_uzytkownika(login varchar) returns varchar language sql stable as $$
  select (select wartosc from allegro.ustawienia where kod = 'adres_strony') || '/uzytkownik/' || $1 $$;
