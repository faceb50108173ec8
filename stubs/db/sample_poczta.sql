-- Sample mail accounts for the mail module stand-in (stubs/ePoczta): the company's account and the operator ADMIN's own.
insert into ZD_KONFIGURACJA_POCZTY (ID_FIRMY, ID_UZYTKOWNIKA, NAZWA, ADRES_EMAIL) values
  (1, null, 'Przykładowa Firma', 'biuro@firma.example.com'), (1, 1, 'ADMIN', 'admin@firma.example.com');
-- The operator's layout of the mail lists (the grid's designer shows no column by itself): sender, subject, date,
-- attachments and priority, in the layout format of the grid stand-in.
insert into AUK_USTAWIENIA_KONTROLEK (ID_SYSTEMU, ID_UZYTKOWNIKA, KONTROLKA, USTAWIENIA) values (1, 1, 'GRID_MainPoczta',
  '<Layout><Column Name="colEmail_Od" VisibleIndex="0" Width="220" /><Column Name="colTemat" VisibleIndex="1" Width="300" />'
  || '<Column Name="colData" VisibleIndex="2" Width="110" /><Column Name="colLiczba_zalacznikow" VisibleIndex="3" Width="40" />'
  || '<Column Name="colPriorytet" VisibleIndex="4" Width="80" /></Layout>');
