create table Category (CategoryID integer primary key, CategoryDesc text);
create table Location (CityCode text primary key, CityName text);
create table Users (UserID integer primary key, NickName text, HomepageAddress text);
create table Project (ProjectID integer primary key, ProjectName text, CategoryID integer, CityCode text, UserID integer);
