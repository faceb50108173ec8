-- Stand-in of the online marketplace (continued from marketplace.sql): what the marketplace itself does with a
-- refund request of a seller. Tests and the sample data use it; the program does not call it.

-- The marketplace decides a filed request: accepted (the commission of the items is refunded to the seller's
-- billing) or rejected, with its reason.
create function allegro.rozpatrz_wniosek_zwrotu(id_wniosku integer, uznany boolean, opis varchar default null) returns void
language plpgsql as $$
declare w record;
begin
  select x.*, z.numer, z.cena, o.id_sprzedawcy into w from allegro.zwroty x join allegro.zakupy z on z.id = x.id_zakupu
  join allegro.oferty o on o.numer = z.numer where x.id = $1 and x.stan = 'Złożony' for update of x;
  if not found then raise exception 'Wniosek % nie czeka na rozpatrzenie.', $1; end if;
  update allegro.zwroty x set stan = case when $2 then 'Uznany' else 'Odrzucony' end, opis = $3, data_rozpatrzenia = now()
  where x.id = $1;
  if $2 then
    insert into allegro.rozliczenia (id_uzytkownika, numer, opis, kwota)
    values (w.id_sprzedawcy, w.numer, 'Zwrot prowizji od sprzedaży', round(w.cena * w.ilosc * 0.05, 2));
  end if;
end $$;
