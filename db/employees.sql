-- The employees table the Employees module reads and writes, with invented sample rows.
drop table if exists employees;
create table employees (
	employeeid integer primary key,
	lastname varchar(40) not null,
	firstname varchar(20),
	title varchar(60),
	titleofcourtesy varchar(25),
	birthdate date,
	hiredate date,
	address varchar(120),
	city varchar(30),
	region varchar(30),
	postalcode varchar(10),
	country varchar(30),
	homephone varchar(24),
	notes text
);

insert into employees values
	(1, 'Andersen', 'Lena', 'Sales Representative', 'Ms.', '1985-04-12', '2019-03-01', '12 Harbour Road', 'Springfield', 'North', '40210', 'Norway', '5550101', 'Speaks three languages.'),
	(2, 'Baker', 'Tom', 'Sales Manager', 'Mr.', '1979-11-03', '2017-06-15', '8 Mill Lane', 'Riverton', 'East', '30115', 'England', '5550102', 'Leads the sales team.'),
	(3, 'Castillo', 'Maria', 'Inside Sales Coordinator', 'Mrs.', '1990-07-22', '2021-09-20', '45 Olive Street', 'Valverde', 'South', '28044', 'Spain', '5550103', 'Joined from the support desk.'),
	(4, 'Dubois', 'Claire', 'Sales Representative', 'Ms.', '1993-02-08', '2022-01-10', '3 Rue des Lilas', 'Bellerive', 'West', '69001', 'France', '5550104', 'Covers the western accounts.');
